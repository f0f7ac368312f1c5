/*
 * Wraps the native WallNut plant, a subclass of the Plant wrapper, and exposes its 2D trigger-stay
 * handler so managed code can call it on a live native object. The static constructor must resolve
 * the class before the method handle that depends on it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class WallNut : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_New_Void_Collider2D_0;

	static WallNut()
	{
		Il2CppClassPointerStore<WallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNut>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
	}

	public WallNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Resolves the override for the object's own native class, so a subclass's version runs; a
		// native exception is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

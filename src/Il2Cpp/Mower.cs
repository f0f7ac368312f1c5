/*
 * Wraps the native Mower component and exposes its Update method. The static constructor fills the
 * class pointer first, and then the method handle, because the method lookup needs that pointer.
 * Update then dispatches through the object's runtime class and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class Mower : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	static Mower()
	{
		Il2CppClassPointerStore<Mower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mower>.NativeClassPtr);
		// The lookup is by name and return type with no parameter types given, so it matches the
		// parameterless Update.
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mower>.NativeClassPtr, false, "Update", "System.Void");
	}

	public Mower(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		// Update resolves the virtual slot on the live object, so a native override in a subclass
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Wraps a native SquashTorch plant and forwards OnTriggerEnter2D, with its Collider2D argument, to
 * the native method resolved in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class SquashTorch : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0;

	static SquashTorch()
	{
		Il2CppClassPointerStore<SquashTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr);
		// Resolved by name, void return and one Collider2D parameter.
		NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
	}

	public SquashTorch(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A null collision is passed as a zero pointer rather than rejected.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Dispatch on the live object picks any native override; the argument array carries the
		// one pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

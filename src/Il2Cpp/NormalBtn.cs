/*
 * Wraps the native NormalBtn component and exposes OnMouseUpAsButton. The static constructor
 * resolves the class, then runs its static setup, then looks up the method handle, in that order
 * because each step needs the class pointer. A call resolves the override on the object's runtime
 * class, invokes it with no arguments and rethrows any exception the native call reported.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class NormalBtn : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0;

	static NormalBtn()
	{
		Il2CppClassPointerStore<NormalBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalBtn>.NativeClassPtr);
		// The method is matched by name and void return type, with no parameter types given.
		NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalBtn>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
	}

	public NormalBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseUpAsButton()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A native exception arrives only through the out parameter, so without this line it would
		// pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

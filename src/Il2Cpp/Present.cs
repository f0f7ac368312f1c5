/*
 * Wraps a native Present MonoBehaviour and exposes AnimEvent, which calls into native code through
 * a method handle resolved once when the class is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class Present : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0;

	static Present()
	{
		Il2CppClassPointerStore<Present>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Present");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Present>.NativeClassPtr);
		// Resolved by name, void return and no parameters; the class pointer must already be set.
		NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Present>.NativeClassPtr, false, "AnimEvent", "System.Void");
	}

	public Present(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AnimEvent()
	{
		// Passes a null argument array and dispatches on the object's runtime class, so an
		// override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

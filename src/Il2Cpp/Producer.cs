/*
 * Wraps a native Producer plant; ProduceSun forwards to the native method, whose handle the static
 * constructor resolves after storing and initializing the class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Producer : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Public_Virtual_New_Void_0;

	static Producer()
	{
		Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
		NativeMethodInfoPtr_ProduceSun_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSun", "System.Void");
	}

	public Producer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void ProduceSun()
	{
		// Dispatch goes through the object's runtime class, so a native override of ProduceSun is
		// invoked; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A native exception surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Wraps the game's SuperPumpkin, a Pumpkin subtype, so managed code can call CreateFly and GetFly.
 * The static constructor caches both handles. Each call dispatches through the object's virtual
 * slot and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class SuperPumpkin : Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFly_Public_Virtual_New_GameObject_0;

	static SuperPumpkin()
	{
		Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr);
		NativeMethodInfoPtr_CreateFly_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, false, "CreateFly", "System.Void");
		// GetFly is matched by name and by its UnityEngine.GameObject return type name, so both
		// must agree with the native signature for the lookup to find it.
		NativeMethodInfoPtr_GetFly_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, false, "GetFly", "UnityEngine.GameObject");
	}

	public SuperPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void CreateFly()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFly_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe GameObject GetFly()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFly_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null, and any other pointer is wrapped as a managed GameObject
		// through the object pool. Callers should check for null before using it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}
}

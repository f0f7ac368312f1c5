/*
 * Forwards Awake and OnFixedUpdate of the native AirProjectile component to the game's own code.
 * The static constructor binds and initialises the class, then finds each method by name and a
 * System.Void return. Each wrapper resolves the override for the object's real class, invokes it
 * with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class AirProjectile : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;

	static AirProjectile()
	{
		Il2CppClassPointerStore<AirProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
	}

	public AirProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		// The override is looked up on every call from the object's own class, so a native
		// subclass's Awake runs instead of this class's. The stored method info only names the
		// slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnFixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

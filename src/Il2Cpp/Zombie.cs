/*
 * Wraps the native Zombie behaviour so managed code can call its Unity callbacks, its fall sound
 * and its ladder check on a live native object. The static constructor resolves the class, then
 * one method handle per member by name, return type and parameter types. Each wrapper method looks
 * up the override for the object's actual native class, invokes it with its arguments packed as
 * pointers, and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class Zombie : MonoBehaviour
{
	/// <summary>
	/// Handles of the methods as declared on Zombie, set once in the static constructor; the
	/// override to run is chosen from them at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLadder_Public_Virtual_New_Boolean_Plant_0;

	static Zombie()
	{
		// The class pointer must be stored first, because every method lookup below reads it.
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayFallSound", "System.Void");
		// The parameter type is matched by the native name written here, so it has to stay in step
		// with the native signature.
		NativeMethodInfoPtr_GetLadder_Public_Virtual_New_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetLadder", "System.Boolean", "Plant");
	}

	public Zombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		// A method without parameters passes null for the argument array; if the object's native
		// class overrides Awake, that override runs instead of Zombie's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void PlayFallSound()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe bool GetLadder(Plant plant)
	{
		// One stack slot per parameter, so the array lives only for this call; a null plant is
		// passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLadder_Public_Virtual_New_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed, and unboxing gives a pointer to its value, which
		// is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}

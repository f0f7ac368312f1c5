/*
 * Wraps the game's TowerPlant, a Plant subtype that TowerProducer builds on, and exposes
 * GetUniqueText and AnimShoot. The static constructor caches both handles. Each call looks up the
 * object's virtual slot, so a native subclass's override runs, and then rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class TowerPlant : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;

	static TowerPlant()
	{
		Il2CppClassPointerStore<TowerPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr);
		NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "GetUniqueText", "System.String");
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "AnimShoot", "System.Void");
	}

	public TowerPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe string GetUniqueText()
	{
		// The native result is a pointer to a string object and is not yet usable as a managed
		// string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string after the exception check, so a failed
		// call never reaches the conversion.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public virtual unsafe void AnimShoot()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Lets managed code reach the game's StarBlover, a Plant subtype, through a wrapper around a
 * native object pointer. The static constructor resolves the class and two method handles once.
 * SetAccelerateTime and StarsUpdate then dispatch through those cached handles and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class StarBlover : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StarsUpdate_Public_Virtual_New_Void_0;

	/// <summary>
	/// This runs before any member is first used, so both handles are set before either method can
	/// invoke them.
	/// </summary>
	static StarBlover()
	{
		Il2CppClassPointerStore<StarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarBlover>.NativeClassPtr);
		NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "SetAccelerateTime", "System.Void");
		NativeMethodInfoPtr_StarsUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "StarsUpdate", "System.Void");
	}

	public StarBlover(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void SetAccelerateTime()
	{
		// The virtual slot lookup means a native override runs. Null is passed as the argument
		// array because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAccelerateTime_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void StarsUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StarsUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

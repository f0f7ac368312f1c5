/*
 * Wraps a native PortalNut as a WallNut and forwards Revive to native code through a method handle
 * that the static constructor resolves once, after the class pointer it needs has been stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class PortalNut : WallNut
{
	private static readonly IntPtr NativeMethodInfoPtr_Revive_Public_Virtual_New_Void_0;

	static PortalNut()
	{
		Il2CppClassPointerStore<PortalNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalNut>.NativeClassPtr);
		// Matched by name, void return and an empty parameter list.
		NativeMethodInfoPtr_Revive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, false, "Revive", "System.Void");
	}

	public PortalNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Revive()
	{
		// The handle is re-resolved against the object's runtime class, so a native override of
		// Revive is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Revive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

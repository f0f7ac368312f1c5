/*
 * Wraps the native DoomSunflower class, a SunFlower subtype that overrides only ProduceSun. The
 * static constructor resolves the class and its two method handles once. ProduceSun dispatches
 * through the object's native class and rethrows native exceptions, and the two constructors
 * either create and initialize a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class DoomSunflower : SunFlower
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoomSunflower()
	{
		// The class pointer is set and initialized before the token lookups, which need it.
		Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr, 100666537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr, 100666538);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53137, XrefRangeEnd = 53172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's runtime native class, so a call reaches a native
		// subclass override if one exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomSunflower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSunflower>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything.
	/// </summary>
	public DoomSunflower(IntPtr pointer)
		: base(pointer)
	{
	}
}

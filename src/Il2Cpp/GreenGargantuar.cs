/*
 * Wraps the native GreenGargantuar subclass, which adds its own handling only for crushing a
 * plant. Everything else comes from the Gargantuar wrapper, whose virtual lookups reach this
 * class's native overrides anyway.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GreenGargantuar : Gargantuar
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69277, XrefRangeEnd = 69292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CrashPlant(Plant plant)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Uses GreenGargantuar's own method handle, but still dispatches through the native
		// object's class, so an override in a further native subclass would run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GreenGargantuar.NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GreenGargantuar(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 63361, RefRangeEnd = 63383, XrefRangeStart = 63361, XrefRangeEnd = 63383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GreenGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GreenGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves and initialises the native class by name, then looks up its two method handles by
	/// token; the class pointer is stored first because both lookups read it.
	/// </summary>
	static GreenGargantuar()
	{
		Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreenGargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr);
		GreenGargantuar.NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100668268);
		GreenGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100668269);
	}
}

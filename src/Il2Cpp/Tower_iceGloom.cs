/*
 * Wraps the native Tower_iceGloom class, another TowerPlant subtype, so managed code can read and
 * write its slowTimer and freezeLevel fields and call its methods on the native object. The static
 * constructor resolves the class, both fields and the method handles once; the properties then
 * access native memory at the resolved field offsets. Each method wrapper invokes its handle,
 * raises any native exception as a managed one and converts the result back. GetUniqueText,
 * AnimShoot and SearchZombie go through the object's virtual table, while AttackZombie calls its
 * handle directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class Tower_iceGloom : TowerPlant
{
	static Tower_iceGloom()
	{
		// Class pointer first, then class initialization, then the field and method lookups, which
		// all take that pointer as input.
		Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_iceGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr);
		Tower_iceGloom.NativeFieldInfoPtr_slowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, "slowTimer");
		Tower_iceGloom.NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, "freezeLevel");
		Tower_iceGloom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100667340);
		Tower_iceGloom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100667341);
		Tower_iceGloom.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100667342);
		Tower_iceGloom.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100667343);
		Tower_iceGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100667344);
		Tower_iceGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100667345);
	}

	public unsafe float slowTimer
	{
		get
		{
			// Reads the float in place at object address plus field offset; being a value rather
			// than a reference, it is written without the GC write barrier that reference fields
			// use.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_slowTimer)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_slowTimer))) = value;
		}
	}

	public unsafe int freezeLevel
	{
		get
		{
			// Same in-place access for the int field; the setter stores any int exactly as given,
			// negatives included.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_freezeLevel)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_freezeLevel))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59660L, XrefRangeEnd = 59666L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetUniqueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved against the object's actual native class, so a subclass override of
		// GetUniqueText is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string pointer is converted into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59685L, RefRangeEnd = 59686L, XrefRangeStart = 59669L, XrefRangeEnd = 59685L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called through the cached handle without a virtual lookup, so only this class's own body
		// runs.
		IL2CPP.il2cpp_runtime_invoke(Tower_iceGloom.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59686L, XrefRangeEnd = 59690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59690L, XrefRangeEnd = 59701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch as in GetUniqueText; the result is a native GameObject pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GameObject result;
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed GameObject
		// wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59701L, XrefRangeEnd = 59702L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_iceGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_iceGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running its native constructor.
	/// </summary>
	public Tower_iceGloom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The new modifier hides a same-named static inherited from a base class, so this class keeps
	/// its own handle resolved against its own native class.
	/// </summary>
	internal new static readonly IntPtr NativeFieldInfoPtr_slowTimer;

	internal new static readonly IntPtr NativeFieldInfoPtr_freezeLevel;

	internal static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	internal new static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	internal new static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	internal new static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	internal new static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	internal new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code drive a native IL2CPP object of class Tower_electricOnion, a TowerPlant
 * subtype. The static constructor resolves the native class, its prism field and its method
 * handles once, and each member then works through those cached pointers. Each method wrapper
 * turns this wrapper into its native pointer, passes it to il2cpp_runtime_invoke, raises any
 * native exception as a managed one and, where there is a result, converts the returned native
 * pointer or boxed value back into a managed type. Overridden methods are found through the
 * object's virtual table, while the others call their cached handle directly.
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
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2Cpp;

public class Tower_electricOnion : TowerPlant
{
	static Tower_electricOnion()
	{
		// The class pointer must be stored and the class initialized before anything else here,
		// because every field and method lookup below takes that pointer as its input.
		Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_electricOnion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr);
		Tower_electricOnion.NativeFieldInfoPtr_prism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, "prism");
		// Methods are looked up by token rather than by name, so each number must match the native
		// class's metadata exactly; the handles land in the static readonly fields at the end of
		// the class.
		Tower_electricOnion.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667328);
		Tower_electricOnion.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667329);
		Tower_electricOnion.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667330);
		Tower_electricOnion.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667331);
		Tower_electricOnion.NativeMethodInfoPtr_SetBrightness_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667332);
		Tower_electricOnion.NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667333);
		Tower_electricOnion.NativeMethodInfoPtr_CreateLine_Private_GameObject_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667334);
		Tower_electricOnion.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667335);
		Tower_electricOnion.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667336);
		Tower_electricOnion.NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667337);
		Tower_electricOnion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667338);
		Tower_electricOnion.NativeMethodInfoPtr__GetOtherPrismflowers_b__10_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100667339);
	}

	/// <summary>
	/// Reads and writes the native prism field in place, so the managed wrapper holds no copy of
	/// its own.
	/// </summary>
	public unsafe GameObject prism
	{
		get
		{
			// Field address is the native object address plus the runtime's field offset; for
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored
			// there is read next.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_electricOnion.NativeFieldInfoPtr_prism)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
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
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, because the
			// field holds a reference the native garbage collector has to track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tower_electricOnion.NativeFieldInfoPtr_prism))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 43680, RefRangeEnd = 43728, XrefRangeStart = 43680, XrefRangeEnd = 43728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		// The result is discarded; the call is made only for its check that this wrapper has a
		// native object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class, so an override in a native subclass runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native bool comes back boxed; after unboxing only its first byte is read, and any
		// nonzero byte counts as true.
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59361L, XrefRangeEnd = 59363L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Shootable, with no arguments and no result; a native exception
		// surfaces as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59363L, XrefRangeEnd = 59365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59441L, XrefRangeEnd = 59582L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Also dispatched through the virtual table, so a subclass's AnimShoot takes precedence
		// over this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59626L, RefRangeEnd = 59627L, XrefRangeStart = 59582L, XrefRangeEnd = 59626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked through the cached handle with no virtual lookup, so only this class's own
		// native body runs.
		IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59659L, RefRangeEnd = 59660L, XrefRangeStart = 59627L, XrefRangeEnd = 59659L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Plant> GetOtherPrismflowers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		List<Plant> result;
		// A zero result maps to null; any other pointer is wrapped as a managed List<Plant>
		// through Il2CppObjectPool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<List<Plant>>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_electricOnion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool _GetOtherPrismflowers_b__10_0(Plant n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of n and is passed as
		// the invoke's void** argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr__GetOtherPrismflowers_b__10_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed the same way as Shootable: the first byte decides, nonzero meaning true.
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Tower_electricOnion(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle for prism, set once by the static constructor; the property turns it
	/// into a byte offset on each access.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_prism;

	/// <summary>
	/// Method handles, each assigned once in the static constructor from its token.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	internal static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Virtual_Void_Single_0;

	internal static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_Vector2_Int32_0;

	internal static readonly IntPtr NativeMethodInfoPtr_CreateLine_Private_GameObject_Vector2_Vector2_Single_0;

	internal static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr__GetOtherPrismflowers_b__10_0_Private_Boolean_Plant_0;
}

/*
 * Lets managed code drive a native garden battle manager component that lives in the IL2CPP
 * runtime, by calling its methods and reading or writing its fields. The static constructor
 * resolves the native class once, then caches field handles for board and progress and method
 * handles for each wrapped method, and every later call depends on those cached handles. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception as a managed one. The two properties reach straight into the
 * native object's memory at offsets taken from the cached field handles.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class GardenBattleManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_progress;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BattleUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Supply_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GardenBattleManager()
	{
		// Resolves the native class by assembly, empty namespace and name, and stores it where the
		// constructors below find it; class init then runs before any field or method is looked
		// up, because those lookups need this class pointer.
		Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBattleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "progress");
		// Method handles are found by metadata token, not by name, so these numbers must match the
		// native assembly that is loaded at run time.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100669094);
		NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100669095);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100669096);
		NativeMethodInfoPtr_BattleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100669097);
		NativeMethodInfoPtr_Supply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100669098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100669099);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82918, XrefRangeEnd = 82935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Passes null for the argument array because the native method takes no parameters; a
		// native exception comes back through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82971, RefRangeEnd = 82973, XrefRangeStart = 82935, XrefRangeEnd = 82971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Queue<GardenPlantData> GetAvaliablePlants()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native return maps to a managed null; otherwise the pointer is wrapped through
		// the object pool, which returns a managed Queue of GardenPlantData over the native queue.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Queue<GardenPlantData>>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82973, XrefRangeEnd = 82974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83028, RefRangeEnd = 83029, XrefRangeStart = 82974, XrefRangeEnd = 83028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BattleUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 83065, RefRangeEnd = 83068, XrefRangeStart = 83029, XrefRangeEnd = 83065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Supply()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Supply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it, since il2cpp_object_new only
	/// allocates and does not construct.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GardenBattleManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native code.
	/// </summary>
	public GardenBattleManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Board board
	{
		get
		{
			// Adds the field offset to the native object's base address and reads the stored
			// reference raw; zero means the native field holds null.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			nint num = *(nint*)fieldAddress;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the native garbage
			// collector sees the new reference; Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int progress
	{
		get
		{
			// progress is a plain int in the native object, so it is read and written directly at
			// its offset without a write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			*(int*)intPtr = value;
		}
	}
}

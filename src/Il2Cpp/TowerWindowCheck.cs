/*
 * A managed proxy for the native TowerWindowCheck component, a MonoBehaviour in
 * Assembly-CSharp.dll. The static constructor finds the class, resolves its two instance fields by
 * name, and resolves Start and the constructor by token. The level and prize properties work
 * directly on the native object's memory: each access adds the runtime's field offset to the
 * object's address. Start forwards to the native private Start method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class TowerWindowCheck : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_prize;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TowerWindowCheck()
	{
		// Stored first because the field and method lookups that follow all need this class
		// pointer.
		Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerWindowCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "level");
		NativeFieldInfoPtr_prize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "prize");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100669548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100669549);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91409, XrefRangeEnd = 91418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerWindowCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor.
	/// </summary>
	public TowerWindowCheck(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Advanture_Btn level
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for "level"; the offset is looked up again on every access.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A stored zero means the field is null; otherwise the pointer is wrapped through the
			// pool.
			Advanture_Btn result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Advanture_Btn>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector is told about the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prize
	{
		get
		{
			// Uses the same offset arithmetic as level, but with the offset for "prize".
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like level, this write uses the write barrier and turns null into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

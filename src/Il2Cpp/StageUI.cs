/*
 * Exposes the native StageUI menu, a BaseMenu subclass, to managed code. The static constructor
 * resolves the class, the Instance, cardPositions and sunText fields, and the method handles.
 * Wrapper calls then forward to native code by handle. Awake differs from PauseGame and the
 * constructor because it dispatches virtually, so an override on the object's actual runtime class
 * is the one that runs. Fields are read at their offsets in native memory, and reference stores go
 * through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Il2Cpp;

public class StageUI : BaseMenu
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_cardPositions;

	private static readonly IntPtr NativeFieldInfoPtr_sunText;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSunText_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77327, XrefRangeEnd = 77332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the Awake implementation for this object's runtime class before invoking it, so
		// a subclass override runs; invoking the stored handle directly would always run StageUI's
		// own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6748)]
	[CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// PauseGame is not virtual, so the handle resolved in the static constructor is invoked as
		// is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77333, XrefRangeEnd = 77341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageUI>.NativeClassPtr))
	{
		// Uses the same two-step creation as the other wrappers: native allocation through the
		// pointer constructor first, then the native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StageUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static StageUI()
	{
		Il2CppClassPointerStore<StageUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageUI");
		// Class initialisation comes before the field lookups, so the native static Instance field
		// has been initialised when it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageUI>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUI>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_cardPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUI>.NativeClassPtr, "cardPositions");
		NativeFieldInfoPtr_sunText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUI>.NativeClassPtr, "sunText");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUI>.NativeClassPtr, 100668955);
		NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUI>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr_SetSunText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUI>.NativeClassPtr, 100668957);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUI>.NativeClassPtr, 100668958);
	}

	public unsafe static StageUI Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Callers get null whenever the native static slot is still zero, so results need a
			// null check.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a native Il2CppSystem list, not a System.Collections.Generic one; edits made through
	/// the returned wrapper act on the same native list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> cardPositions
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPositions));
			var intPtr = *(nint*)ptr;
			// A zero slot returns null, not an empty list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a reference, so the store needs the write barrier; assigning null
			// writes a zero pointer and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI sunText
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunText));
			var intPtr = *(nint*)ptr;
			// Returns a pooled wrapper for the TextMeshPro text component; no text content is read
			// here.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

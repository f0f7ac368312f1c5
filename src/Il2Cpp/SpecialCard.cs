/*
 * Wraps a native SpecialCard, a CardUI subclass, by reading and writing its fields directly in
 * native memory and forwarding its methods to native code. theCardType and d are stored inline in
 * each object, while CardPath is one static dictionary from FunctionCardType to string shared by
 * the whole class. All handles come from the static constructor. Awake, Start and CDUpdate are
 * dispatched on the runtime class, and ClickedEvent invokes its handle directly. Every call
 * rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class SpecialCard : CardUI
{
	public unsafe FunctionCardType theCardType
	{
		get
		{
			// Read in place at the object base plus the field offset and copied out by value. No
			// wrapper is involved, and zero is an ordinary value rather than null.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardType);
			return *(FunctionCardType*)ptr;
		}
		set
		{
			// Plain store with no GC write barrier, which fits because the field holds no object
			// reference.
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardType)), value);
		}
	}

	public unsafe float d
	{
		get
		{
			// Same inline layout as theCardType: a 4-byte float at the object base plus its
			// offset.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d);
			return *(float*)ptr;
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), value);
		}
	}

	public static unsafe Dictionary<FunctionCardType, string> CardPath
	{
		get
		{
			nint value = default(nint);
			// Static storage has no object base, so the runtime copies the field's pointer into
			// value. It stays 0 when no dictionary is set, which gives null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardPath, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Dictionary<FunctionCardType, string>>(value);
		}
		set
		{
			// The value's native pointer is written into the class's static slot, so every
			// SpecialCard sees the new dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CardPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_theCardType;
	private static readonly IntPtr NativeFieldInfoPtr_d;
	private static readonly IntPtr NativeFieldInfoPtr_CardPath;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetExtract_card_Public_Static_SpecialCard_FunctionCardType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpecialCard()
	{
		// The class must be found and initialized before any field or method handle, including the
		// static CardPath field, is resolved from it.
		Il2CppClassPointerStore<SpecialCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr);
		NativeFieldInfoPtr_theCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "theCardType");
		NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "d");
		NativeFieldInfoPtr_CardPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "CardPath");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_ClickedEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_GetExtract_card_Public_Static_SpecialCard_FunctionCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100664737);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public SpecialCard(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29619, XrefRangeEnd = 29622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the runtime class, so a derived native Awake runs in place
		// of SpecialCard's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29622, XrefRangeEnd = 29668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29668, XrefRangeEnd = 29669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CDUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CDUpdate is also resolved on the runtime class, so the most derived native override is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29698, RefRangeEnd = 29699, XrefRangeStart = 29669, XrefRangeEnd = 29698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual: the handle is invoked directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickedEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29712, XrefRangeEnd = 29713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object and raises any native
		// exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

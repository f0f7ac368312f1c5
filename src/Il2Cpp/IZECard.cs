/*
 * Exposes a native IZECard object, a CardUI subclass, to managed code. The static constructor
 * looks up the native class and its field and method handles once, and every property and method
 * then works through those handles on the native object this wrapper points to. z_sortingGroup
 * reads and writes the native field at its runtime offset. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception. Awake, Start and
 * Update are dispatched through the object's runtime class, while UpdateSprite and IZSettings
 * invoke their handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class IZECard : CardUI
{
	/// <summary>
	/// Object reference held in native memory: a zero native pointer reads back as null, and any
	/// other value comes back as a managed SortingGroup wrapper.
	/// </summary>
	public unsafe SortingGroup z_sortingGroup
	{
		get
		{
			// The field sits at the object base plus its offset, so a base B with offset 0x18 is
			// read at B+0x18. The offset is fetched from the field handle on every access.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z_sortingGroup);
			nint nativeObject = *(nint*)ptr;
			return (nativeObject == 0) ? null : Il2CppObjectPool.Get<SortingGroup>(nativeObject);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a plain pointer write, so the collector
			// tracks the new reference. The value goes through Il2CppObjectBaseToPtr rather than
			// the NotNull form, so it may be null while this must be live.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles are filled in once by the static constructor, and every accessor and method below
	/// passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_z_sortingGroup;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IZSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IZECard()
	{
		// The class is resolved from Assembly-CSharp.dll and initialized before any handle is
		// looked up from it. Methods are found by metadata token and the field by name.
		Il2CppClassPointerStore<IZECard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZECard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZECard>.NativeClassPtr);
		NativeFieldInfoPtr_z_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZECard>.NativeClassPtr, "z_sortingGroup");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_UpdateSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_IZSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664729);
	}

	/// <summary>
	/// Attaches to an existing native object at pointer; no native constructor runs.
	/// </summary>
	public IZECard(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29451, XrefRangeEnd = 29476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded. The call only makes the method fail before invoking if this no
		// longer wraps a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the object's runtime class, so a derived native Awake runs
		// in place of IZECard's own. The method takes no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported through exc is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29514, RefRangeEnd = 29515, XrefRangeStart = 29476, XrefRangeEnd = 29514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual: the stored handle is invoked as is, with no lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29515, XrefRangeEnd = 29535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29535, XrefRangeEnd = 29569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same runtime-class lookup as Awake, so the most derived native Update is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29607, RefRangeEnd = 29608, XrefRangeStart = 29569, XrefRangeEnd = 29607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IZSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IZSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29608, XrefRangeEnd = 29609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IZECard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZECard>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor is then invoked on the new
		// object to run its construction logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Wraps a native IL2CPP object of class AlmanacCardZombie from Assembly-CSharp.dll so managed code
 * can read and write its three fields and call its methods. The static constructor looks up the
 * class, runs its initializer and resolves field and method handles once, and every accessor and
 * method below depends on those handles. Field access computes an address as the object's base
 * pointer plus the field's offset, and reference-typed fields are written through the GC write
 * barrier. Each method forwards to il2cpp_runtime_invoke with no arguments and turns a reported
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class AlmanacCardZombie : MonoBehaviour
{
	public unsafe ZombieType theZombieType
	{
		get
		{
			// The enum is read straight from native memory at base pointer plus field offset, with
			// the offset looked up on each access.
			return *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
		}
		set
		{
			*(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)) = value;
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			// Reads the raw object pointer held in the native field.
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			SpriteRenderer result;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (objectPointer != 0)
			{
				// Gets a managed SpriteRenderer wrapper for the native pointer from the object
				// pool.
				result = Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
				return result;
			}
			return null;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector about the new reference. Il2CppObjectBaseToPtr
			// is used for the value because it accepts null, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer _r
	{
		get
		{
			// Same read pattern as r, but through the _r field handle.
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r));
			SpriteRenderer result;
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
				return result;
			}
			return null;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as r, aimed at the _r field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
	private static readonly IntPtr NativeFieldInfoPtr_r;
	private static readonly IntPtr NativeFieldInfoPtr__r;
	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AlmanacCardZombie()
	{
		// The class pointer must be set first, because every following lookup passes it in.
		Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacCardZombie");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr);
		NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, "theZombieType");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, "r");
		NativeFieldInfoPtr__r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, "_r");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr, 100663674);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains through here.
	/// </summary>
	public AlmanacCardZombie(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13920L, XrefRangeEnd = 13932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed; exc receives a native exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a non-zero exc as a managed exception, so native failures surface at the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13932L, XrefRangeEnd = 13962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-then-rethrow sequence as Awake, using the OnMouseDown handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13962L, XrefRangeEnd = 13974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMouseEnter()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnMouseEnter in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13974L, XrefRangeEnd = 13986L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMouseExit()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnMouseExit in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13986L, XrefRangeEnd = 13998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native FixedUpdate in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 111L, XrefRangeStart = 6L, XrefRangeEnd = 111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(105)]
	public unsafe AlmanacCardZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacCardZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the new native object keeps its allocated defaults and its own
		// constructor never runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

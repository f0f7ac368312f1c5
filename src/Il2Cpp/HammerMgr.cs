/*
 * Exposes a native IL2CPP HammerMgr object to managed code as a Unity MonoBehaviour proxy. The
 * static constructor looks up the native class once, runs its class initializer, and caches
 * handles for its fields and methods in the static readonly pointers. Every other member depends
 * on those handles, and the runtime runs that constructor before any of them is used. The methods
 * pass the call to the native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The properties read and write the native fields in place at the
 * offset the runtime reports, sending reference stores through the garbage collector's write
 * barrier and wrapping reference reads through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class HammerMgr : MonoBehaviour
{
	/// <summary>
	/// Handles to the native fields, looked up by name in the static constructor; the properties
	/// below turn each one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_theHammerEffect;
	private static readonly IntPtr NativeFieldInfoPtr_isPickUp;
	private static readonly IntPtr NativeFieldInfoPtr_defaultParent;
	private static readonly IntPtr NativeFieldInfoPtr_fullCD;
	private static readonly IntPtr NativeFieldInfoPtr_CD;
	private static readonly IntPtr NativeFieldInfoPtr_avaliable;
	private static readonly IntPtr NativeFieldInfoPtr_r;
	private static readonly IntPtr NativeFieldInfoPtr_m;
	private static readonly IntPtr NativeFieldInfoPtr_anim;
	/// <summary>
	/// Handles to the native methods, looked up by token; each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchType_Public_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EffectZombie_Public_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrushZombie_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimCrush_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first static or instance use of the class, so every handle is set
	/// before a property or method reads it.
	/// </summary>
	static HammerMgr()
	{
		// Finds the native class in Assembly-CSharp.dll under an empty namespace and stores its
		// pointer where Il2CppClassPointerStore lookups, including the allocating constructor
		// below, read it.
		Il2CppClassPointerStore<HammerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HammerMgr");
		// Runs the native class's static initialization before any field is touched, so the static
		// Instance slot is initialized when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// declaration character for character.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_theHammerEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "theHammerEffect");
		NativeFieldInfoPtr_isPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "isPickUp");
		NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "defaultParent");
		NativeFieldInfoPtr_fullCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "fullCD");
		NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "CD");
		NativeFieldInfoPtr_avaliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "avaliable");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "r");
		NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "m");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "anim");
		// Methods are found by token rather than by name; each token must belong to the same
		// assembly the class pointer came from.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_SwitchType_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_SwitchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_EffectZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_PickUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_CDUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_CrushZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_AnimCrush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663360);
	}

	/// <summary>
	/// CallerCount and CachedScanResults only record scan data for Il2CppInterop tooling; nothing
	/// in this class reads them, and the method bodies do not depend on them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8445, XrefRangeEnd = 8449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first conversion is discarded; the instance pointer is fetched again
		// as the receiver argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches Awake taking no parameters; the out pointer receives the
		// native exception object, or zero when none was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a native failure surfaces at
		// this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8454, XrefRangeEnd = 8464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Awake: no arguments, this object as receiver, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8468, RefRangeEnd = 8469, XrefRangeStart = 8464, XrefRangeEnd = 8468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EffectZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads it only during the
		// call, so it need not outlive this method. The argument uses Il2CppObjectBaseToPtr rather
		// than the NotNull form used for the instance.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The slot array is cast to void** because the runtime takes an array of pointers, one per
		// parameter in declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8469, XrefRangeEnd = 8486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Start directly, whether or not Unity has already called it on this
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8495, RefRangeEnd = 8496, XrefRangeStart = 8486, XrefRangeEnd = 8495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Whatever native fields PickUp changes are seen on the next property read, since the
		// properties keep no managed copy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8508, RefRangeEnd = 8509, XrefRangeStart = 8496, XrefRangeEnd = 8508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like PickUp, any state PutDown changes lives only in native memory and is read back
		// through the properties.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8509, XrefRangeEnd = 8514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calling this by hand runs the native handler directly, apart from any real mouse event.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8514, XrefRangeEnd = 8566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs one native Update step; calling it outside Unity's loop advances whatever per-frame
		// logic it holds an extra time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8566, XrefRangeEnd = 8581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CDUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments; any change to CD or avaliable it makes is read back through those
		// properties.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CDUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8588, RefRangeEnd = 8589, XrefRangeStart = 8581, XrefRangeEnd = 8588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrushZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no zombie argument, unlike EffectZombie; the native method chooses its own
		// targets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrushZombie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8589, XrefRangeEnd = 8617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument pattern; its effect on anim is seen only through the native Animator
		// reference.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8617, XrefRangeEnd = 8618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HammerMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object with
		// il2cpp_object_new and bound this wrapper to it; the native constructor body then runs on
		// that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor; the
	/// pointer must refer to a live HammerMgr instance.
	/// </summary>
	public HammerMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static HammerMgr Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer-sized value into the local; because the field
			// holds a reference, the copy is an object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HammerMgr>(value) : null;
		}
		set
		{
			// Stores the value's native pointer into the static slot through the field handle
			// rather than by offset, since static fields do not live inside an instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlantType theHammerEffect
	{
		get
		{
			// Value-type fields are read straight from native memory at object base plus field
			// offset; for example, base 0x1000 with offset 0x18 reads the PlantType at 0x1018.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHammerEffect));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHammerEffect)) = value;
		}
	}

	public unsafe bool isPickUp
	{
		get
		{
			// The bool is read in place at its offset, and the setter writes back the same way
			// with no barrier, since a bool holds no reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp)) = value;
		}
	}

	public unsafe GameObject defaultParent
	{
		get
		{
			// The slot holds a raw object pointer, read at base plus offset in the same way as the
			// value fields.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write
			// so the collector sees the new reference; the value-type setters skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fullCD
	{
		get
		{
			// Read and written in place like theHammerEffect; no clamping happens here, and no
			// link to CD is kept here.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD)) = value;
		}
	}

	public unsafe float CD
	{
		get
		{
			// A plain float slot; the setter accepts any value, negative or NaN included, without
			// checks.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
		}
	}

	public unsafe bool avaliable
	{
		get
		{
			// A bool slot, read and written in place with no barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable)) = value;
		}
	}

	public unsafe RectTransform r
	{
		get
		{
			// The RectTransform reference, unwrapped through the pool in the same way as
			// defaultParent.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like defaultParent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mouse m
	{
		get
		{
			// A zero slot yields null, and a non-zero slot yields the pooled Mouse wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mouse>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			// The Animator reference, read and pooled like the other reference fields.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

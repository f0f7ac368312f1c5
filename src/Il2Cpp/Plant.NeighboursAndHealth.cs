/*
 * Exposes a native Plant object's neighbour lookups, pot and pumpkin queries, lifecycle calls and
 * health and combat fields to managed code. The properties and methods in the first part pass each
 * call to the native runtime through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then either unbox a value result or wrap a returned object pointer. The later
 * properties skip the runtime and read or write the native instance's memory directly, at the
 * field offset the runtime reports. Every member works on the native object this wrapper points
 * at, so the wrapper must hold a live pointer. That pointer comes either from the parameterless
 * constructor, which allocates and initialises a new native object, or from the pointer
 * constructor, which adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Plant : Entity
{
    /// <summary>
    /// Like every getter that invokes a native method here, this runs native logic on each read and
    /// caches nothing on the managed side, so two reads can differ if native state changed between
    /// them.
    /// </summary>
    public unsafe bool WithGoldPot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39897, RefRangeEnd = 39898, XrefRangeStart = 39883, XrefRangeEnd = 39897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail before any native code
            // runs when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception object, or zero when nothing was thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the unbox: if the native getter threw, result holds no boxed value,
            // and this turns the native exception into a managed throw instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool comes back boxed, so il2cpp_object_unbox yields a pointer to its payload,
            // which is read here as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe PlantType PotType
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 39912, RefRangeEnd = 39916, XrefRangeStart = 39898, XrefRangeEnd = 39912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as WithGoldPot, but the payload is read at the size of PlantType, so
            // the managed enum must have the same underlying type as the native one.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Plant Pumpkin
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 39945, RefRangeEnd = 39964, XrefRangeStart = 39916, XrefRangeEnd = 39945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property returned null; otherwise
            // Il2CppObjectPool.Get supplies a managed Plant wrapper for the pointer, so callers
            // must null-check before use.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(obj);
        }
    }

    public unsafe PlantType PumpkinType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39993, RefRangeEnd = 39995, XrefRangeStart = 39964, XrefRangeEnd = 39993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe GridItem Ladder
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 40009, RefRangeEnd = 40018, XrefRangeStart = 39995, XrefRangeEnd = 40009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // GridItem results follow the same null-or-wrap rule as Pumpkin.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridItem>(obj);
        }
    }

    /// <summary>
    /// Invokes the stored method pointer as is, with no virtual lookup, and has no arguments or
    /// result; only a native exception, if one is thrown, comes back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40108, RefRangeEnd = 40109, XrefRangeStart = 40086, XrefRangeEnd = 40108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual: il2cpp_object_get_virtual_method first resolves the method against the native
    /// object's runtime class, so an override in a native subclass runs rather than Plant's own
    /// body.
    /// </summary>
    [CallerCount(6748)]
    [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void InitPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Il2CppObjectBaseToPtr is enough for the lookup because the NotNull check above has
        // already rejected a wrapper with no native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40136, RefRangeEnd = 40137, XrefRangeStart = 40133, XrefRangeEnd = 40136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Connected(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument goes in a one-slot pointer array on the stack. For a reference
        // parameter the slot holds the object pointer itself, so a null plant becomes a zero
        // pointer that native code sees as null.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(plant) };
        // Dispatch is resolved the same way as in InitPlant, so native overrides of Connected
        // receive the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and is dispatched virtually, the same way as Connected.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40139, RefRangeEnd = 40140, XrefRangeStart = 40137, XrefRangeEnd = 40139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DisConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each of the four Same getters returns a native Plant or null. Which plant it returns is
    /// decided entirely by native code; this side only converts a zero pointer to null or wraps the
    /// pointer.
    /// </summary>
    public unsafe Plant SameUpper
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40184, RefRangeEnd = 40186, XrefRangeStart = 40170, XrefRangeEnd = 40184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(obj);
        }
    }

    public unsafe Plant SameLower
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40200, RefRangeEnd = 40203, XrefRangeStart = 40186, XrefRangeEnd = 40200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(obj);
        }
    }

    public unsafe Plant SameLeft
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40217, RefRangeEnd = 40219, XrefRangeStart = 40203, XrefRangeEnd = 40217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(obj);
        }
    }

    public unsafe Plant SameRight
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40233, RefRangeEnd = 40235, XrefRangeStart = 40219, XrefRangeEnd = 40233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(obj);
        }
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, hands the pointer to the pointer
    /// constructor for wrapping, then runs the native parameterless constructor. Skipping that last
    /// call would leave the native fields at their zeroed allocation values.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 40250, RefRangeEnd = 40359, XrefRangeStart = 40235, XrefRangeEnd = 40250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plant()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the managed exception surfaces here, after the native
        // object has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public Plant(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the members above, the field accessors from here on call no native method. They add
    /// the runtime-reported field offset to the object pointer and work on that memory directly, so
    /// no native logic or validation runs.
    /// </summary>
    public unsafe Collider2D mouseCollider
    {
        get
        {
            // The address is the object's base plus the offset; for example, an offset of 16
            // points 16 bytes past the start of the object, where the stored reference lives.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseCollider));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // A zero slot maps to null; any other value is wrapped as a managed Collider2D.
            return (*(IntPtr*)fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference, which a plain pointer write would not do. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nothing is clamped on either side; the int is read and written exactly as stored.
    /// </summary>
    public unsafe int thePlantMaxHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantMaxHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantMaxHealth)) = value;
        }
    }

    /// <summary>
    /// Writing health does not consult thePlantMaxHealth: setting 500 while the maximum holds 300
    /// leaves 500 in the field. Any reaction to the change is left to native code that reads the
    /// field later.
    /// </summary>
    public unsafe int thePlantHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantHealth)) = value;
        }
    }

    /// <summary>
    /// This is a plain int slot, separate from thePlantHealth; writing one does not touch the
    /// other.
    /// </summary>
    public unsafe int theShieldHealth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theShieldHealth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theShieldHealth)) = value;
        }
    }

    public unsafe int attackDamage
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
        }
    }

    /// <summary>
    /// Float fields are copied as four raw bytes. A new value matters only when native code next
    /// reads the field.
    /// </summary>
    public unsafe float thePlantAttackInterval
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackInterval));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackInterval)) = value;
        }
    }

    public unsafe float thePlantProduceInterval
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceInterval));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceInterval)) = value;
        }
    }

    /// <summary>
    /// Each bool field is a single byte in the native object, and the setter writes a managed bool
    /// into that byte directly.
    /// </summary>
    public unsafe bool isLily
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLily));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLily)) = value;
        }
    }

    public unsafe bool imitatless
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imitatless));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imitatless)) = value;
        }
    }

    /// <summary>
    /// Setting this only stores the flag; how it affects anything is decided by native code that
    /// reads it.
    /// </summary>
    public unsafe bool invincible
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invincible));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invincible)) = value;
        }
    }

    public unsafe bool isShort
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShort));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShort)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied whole, three floats, in each direction, so the getter returns a copy.
    /// Changing x on a fetched copy leaves the native field unchanged until the modified vector is
    /// assigned back through the setter.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 startPos
    {
        get
        {
            return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
        }
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
        }
    }
}

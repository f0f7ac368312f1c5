/*
 * Exposes the native IL2CPP class LourFly to managed code through Il2CppInterop. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * member then relies on them. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. Each
 * property reads or writes the native object's memory directly at the field's offset, and
 * reference-typed fields go through a GC write barrier on assignment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class LourFly : MonoBehaviour
{
    /// <summary>
    /// Field handles only. The byte offset is asked for again on every property access through
    /// il2cpp_field_get_offset rather than being cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_shootPos;
    private static readonly IntPtr NativeFieldInfoPtr_theRow;
    private static readonly IntPtr NativeFieldInfoPtr_lour;
    private static readonly IntPtr NativeFieldInfoPtr_arrived;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_shootCount;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so they stay valid only while
    /// these tokens match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here. Every later lookup passes NativeClassPtr, so the class pointer must
    /// be stored and the class initialized before any field or method is resolved.
    /// </summary>
    static LourFly()
    {
        Il2CppClassPointerStore<LourFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LourFly");
        // Runs the native class's static initialization, so later native calls see its statics
        // already set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LourFly>.NativeClassPtr);
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LourFly>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_shootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LourFly>.NativeClassPtr, "shootPos");
        NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LourFly>.NativeClassPtr, "theRow");
        NativeFieldInfoPtr_lour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LourFly>.NativeClassPtr, "lour");
        NativeFieldInfoPtr_arrived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LourFly>.NativeClassPtr, "arrived");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LourFly>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LourFly>.NativeClassPtr, "shootCount");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LourFly>.NativeClassPtr, 100666864);
        NativeMethodInfoPtr_ShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LourFly>.NativeClassPtr, 100666865);
        NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LourFly>.NativeClassPtr, 100666866);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LourFly>.NativeClassPtr, 100666867);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55612, XrefRangeEnd = 55613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded. The call only makes a wrapper without a native object fail
        // before anything reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes null for the argument array because the native method takes none. The void result
        // is unused, and any thrown native exception comes back through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so native failures surface at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55613, XrefRangeEnd = 55647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same invoke-then-rethrow sequence as Update, using the ShootUpdate handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 55660, RefRangeEnd = 55661, XrefRangeStart = 55647, XrefRangeEnd = 55660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same invoke-then-rethrow sequence, using the PositionUpdate handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
    /// then runs the native constructor body, which allocation alone does not run.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LourFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LourFly>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor above also goes through it.
    /// </summary>
    public LourFly(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy. Changing the returned value leaves the
    /// native field untouched until it is assigned back.
    /// </summary>
    public unsafe Vector2 targetPosition
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, with an
            // object at 0x1000 and offset 0x20, the read happens at 0x1020.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            return *(Vector2*)fieldAddress;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
        }
    }

    public unsafe Transform shootPos
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPos));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // A zero pointer in the field maps to null. Otherwise the pool supplies a managed
            // Transform wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the IL2CPP collector tracks the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
            // store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int theRow
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
        }
    }

    public unsafe CattailLour lour
    {
        get
        {
            // Reads the stored reference exactly as shootPos does, yielding null when the native
            // field holds zero.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lour));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CattailLour>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same write-barrier store as shootPos, so assigning null clears the
            // native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool arrived
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrived));
            // Reads a single byte at the field offset, which matches the one-byte layout of a C#
            // bool.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrived)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            // Reads the native float in place, so each get reflects the field's current native
            // value.
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe int shootCount
    {
        get
        {
            // Reads the native int directly. Nothing here clamps the value or checks its range on
            // either get or set.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount)) = value;
        }
    }
}

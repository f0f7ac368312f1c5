/*
 * Lets managed code read and write two text fields of a native EndoFlame plant object in the
 * IL2CPP runtime and call its methods. The static constructor finds the native class, initializes
 * it, and stores pointers for two fields and for the methods. The field properties compute each
 * field's address from the native object pointer plus the field offset. Each method wrapper packs
 * its arguments into a stack array, calls il2cpp_runtime_invoke and rethrows any native exception,
 * with virtual methods first resolved against the object's real class and FireBullets called
 * directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps one native EndoFlame object through the pointer given to the Plant base
/// constructor; all state lives on the native side.
/// </summary>
public class EndoFlame : Plant
{
    /// <summary>
    /// Native field info, set in the static constructor by field name, from which the property gets
    /// the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_energyText;

    public unsafe TextMeshPro energyText
    {
        get
        {
            // Reads the field by adding its offset to the native object's base address and loading
            // the object pointer stored there.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
            // A zero field value reads as null; otherwise the pool hands out a TextMeshPro wrapper
            // for that native object.
            return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
        }
        set
        {
            // The NotNull conversion makes sure this wrapper has a native object before its
            // address is used.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the native
            // garbage collector notices the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Looked up by name like energyText; the property below reads and writes it the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

    public unsafe TextMeshPro energyTextShadow
    {
        get
        {
            // Same offset arithmetic as energyText, applied to the shadow field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
            return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also written through the write barrier, for the same reason as energyText.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 45248L, XrefRangeEnd = 45249L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Awake()
    {
        // Only checks that a native object is present; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Virtual lookup picks the Awake that the native object's class actually defines, so a
        // native subclass override runs instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 45249L, XrefRangeEnd = 45251L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Resolved through the object's class like Awake, with no arguments passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_FireBullets_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45272L, RefRangeEnd = 45273L, XrefRangeStart = 45251L, XrefRangeEnd = 45272L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void FireBullets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Invoked with the stored method info directly, without a virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBullets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 45288L, XrefRangeEnd = 45309L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Dispatched virtually, so the native override for this object's class builds the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means no GameObject and becomes null; otherwise the pointer is wrapped
        // through the object pool.
        GameObject result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        return result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 45309L, XrefRangeEnd = 45320L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // No arguments and no result; only a native exception reaches the caller, through the
        // check below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40360L, RefRangeEnd = 40449L, XrefRangeStart = 40360L, XrefRangeEnd = 40449L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(89)]
    public unsafe EndoFlame()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Without this call the freshly allocated native object would exist but its native
        // constructor would never run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EndoFlame(IntPtr pointer)
        : base(pointer)
    {
    }

    static EndoFlame()
    {
        // Finds the native class by assembly, empty namespace and name; the field and method
        // lookups below all depend on it.
        Il2CppClassPointerStore<EndoFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlame");
        // Initializes the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr);
        // Fields are found by name, unlike methods, which are found by token below.
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "energyTextShadow");
        // Method infos are fetched by metadata token from the class found above and kept for all
        // later calls.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100665760);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100665761);
        NativeMethodInfoPtr_FireBullets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100665762);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100665763);
        NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100665764);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100665765);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100665766);
    }
}

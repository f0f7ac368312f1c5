/*
 * Gives managed code access to the native WaterShulk class, which derives from Shulkflower. The
 * static constructor resolves the class, three field handles and four method handles. The
 * properties read and write the leaf, energyText and energyTextShadow references directly in
 * native memory. AttackEffect, InitText and UpdateText dispatch virtually into native code. The
 * constructors either wrap an existing native object or allocate and initialize a new one. Every
 * member depends on the handles that the static constructor fills.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

public class WaterShulk : Shulkflower
{
    /// <summary>
    /// Handle of the native leaf field; the leaf property turns it into a byte offset on each
    /// access.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_leaf;

    public static readonly IntPtr NativeFieldInfoPtr_energyText;

    public static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

    public static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0;

    public static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

    public static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaterShulk()
    {
        // The class must be found and initialized before its fields and methods can be looked up
        // through the pointer stored here.
        Il2CppClassPointerStore<WaterShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterShulk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr);
        NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, "leaf");
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, "energyTextShadow");
        // Each method handle comes from a metadata token, so these values must match the
        // WaterShulk methods in the loaded assembly.
        NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100666513);
        NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100666514);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100666515);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100666516);
    }

    public unsafe SpriteRenderer? leaf
    {
        get
        {
            // The leaf reference sits at the object's base address plus the offset the runtime
            // gives for this field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            // A stored zero means no renderer and returns null; otherwise the pool returns a
            // SpriteRenderer wrapper for the pointer.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field through il2cpp_gc_wbarrier_set_field lets the garbage
            // collector track it; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshPro? energyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            // Same offset-and-read steps as leaf, but the result is wrapped as a TextMeshPro.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshPro? energyTextShadow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Used when a native WaterShulk already exists and only a managed wrapper is needed; no native
    /// code runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public WaterShulk(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52957, XrefRangeEnd = 52989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttackEffect(global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>? zombies)
    {
        // The result is thrown away; the call only checks that this wrapper still has a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // is built on the stack for the zombies list; a null list is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombies);
        // Dispatch uses the object's real native class, so an override in a further subclass runs
        // instead of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native call failed, exc is non-zero, and this rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52989, XrefRangeEnd = 53010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override GameObject? InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The call takes no arguments; the native return value is a raw object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; otherwise the pool wraps the pointer as a GameObject.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53010, XrefRangeEnd = 53033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 51845, RefRangeEnd = 51846, XrefRangeStart = 51845, XrefRangeEnd = 51846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterShulk()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor is invoked directly, with no virtual lookup, on the object that
        // this(...) just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Wraps a native window object whose managed face is one dictionary field, plants, plus a virtual
 * OnAnimOver and constructors. The field is read and written at an offset from the object's native
 * address. That offset is taken from a field pointer that the static constructor resolves by name.
 * Method calls go through il2cpp_runtime_invoke with method pointers resolved in the same place,
 * and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class RogueCardWindow : BaseWindow
{
    public unsafe Dictionary<PlantType, int> plants
    {
        get
        {
            // The field address is the native object base plus the field's offset, looked up on
            // each access; the reference stored there is then read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
            IntPtr pointer = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (*(IntPtr*)intPtr));
            // Maps the raw reference to a managed wrapper through the shared object pool, so
            // repeated reads of one native dictionary give the same wrapper.
            return Il2CppObjectPool.Get<Dictionary<PlantType, int>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a null value stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94753, XrefRangeEnd = 94781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAnimOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass's native OnAnimOver runs rather than this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94781, XrefRangeEnd = 94789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RogueCardWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor run.
    /// </summary>
    public RogueCardWindow(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_plants;
    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Void_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RogueCardWindow()
    {
        // Class lookup and class_init must come first because every field and method lookup below
        // takes this class pointer.
        Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueCardWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr);
        // Resolved by name; the offset itself is read from this pointer on each property access.
        NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, "plants");
        NativeMethodInfoPtr_InitCard_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100669758);
        NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100669759);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100669760);
    }
}

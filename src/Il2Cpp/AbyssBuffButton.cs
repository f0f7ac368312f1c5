/*
 * Gives managed code access to a native button object in the IL2CPP runtime. The static
 * constructor resolves the native class once, then handles for five fields and three methods, and
 * every member reuses those cached handles. SetSold forwards to the native method through the
 * runtime invoke call and rethrows any native exception. The properties read and write the native
 * object's memory at each field's offset, so they always see the object's current state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

#nullable disable

public partial class AbyssBuffButton : UIButton
{
    /// <summary>
    /// Field handles are looked up by field name; each property asks the runtime for the field's
    /// byte offset on every access instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theBuffType;
    private static readonly IntPtr NativeFieldInfoPtr_cost;
    private static readonly IntPtr NativeFieldInfoPtr_description;
    private static readonly IntPtr NativeFieldInfoPtr_sold;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    /// <summary>
    /// Method handles are found by metadata token, not by name, so each handle is tied to one exact
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_AbyssBuff_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSold_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssBuffButton()
    {
        // This must run first, because every field and method lookup below takes this class
        // pointer as input.
        Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBuffButton");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr);
        NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "theBuffType");
        NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "cost");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "description");
        NativeFieldInfoPtr_sold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "sold");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "index");
        NativeMethodInfoPtr_SetType_Public_Void_AbyssBuff_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, 100669566);
        NativeMethodInfoPtr_SetSold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, 100669567);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, 100669568);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91689, RefRangeEnd = 91690, XrefRangeStart = 91686, XrefRangeEnd = 91689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the method takes no parameters; exc receives the
        // native exception pointer and stays zero when the call succeeds.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // When exc is non-zero, the native failure is rethrown here as a managed exception, so
        // callers never continue after a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an instance takes three steps: allocate a blank native object, wrap it through the
    /// pointer constructor, then invoke the native constructor on it. Without that invoke, the
    /// native constructor's own setup would not run.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssBuffButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer
    /// must refer to a live object of this class.
    /// </summary>
    public AbyssBuffButton(IntPtr pointer) : base(pointer) { }

    public unsafe AbyssBuff theBuffType
    {
        get
        {
            // The field address is the native object base plus the field offset; for example, base
            // 0x1000 with offset 0x18 gives 0x1018. The value is read straight from that memory.
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType);
            return *(AbyssBuff*)addr;
        }
        set
        {
            // A value field is written in place as raw bytes, so no garbage-collector barrier is
            // needed, unlike the reference field description.
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType);
            *(AbyssBuff*)addr = value;
        }
    }

    public unsafe Int32 cost
    {
        get
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
            return *(Int32*)addr;
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
            *(Int32*)addr = value;
        }
    }

    public unsafe TextMeshProUGUI description
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            // This field holds a reference, so the stored native pointer is read first and only
            // then turned into a wrapper.
            IntPtr ptr = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is empty and maps to null; any other pointer is
            // resolved to a managed wrapper through the object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Boolean sold
    {
        get
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold);
            // Read fresh from native memory on each access, so a change made by native code shows
            // up at once.
            return *(Boolean*)addr;
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold);
            *(Boolean*)addr = value;
        }
    }

    public unsafe Int32 index
    {
        get
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            return *(Int32*)addr;
        }
        set
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            *(Int32*)addr = value;
        }
    }
}

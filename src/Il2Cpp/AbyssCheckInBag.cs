/*
 * Gives managed code access to a native menu object that holds a single icon reference. The static
 * constructor first resolves the class, then the icon field and three method handles. SellIcon and
 * MoveFromBag each forward to native code with no arguments and rethrow native failures as managed
 * exceptions. The icon property reads and writes the native reference field directly.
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

public partial class AbyssCheckInBag : BaseMenu
{
    /// <summary>
    /// Handle for the reference field that the icon property reads and writes on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeMethodInfoPtr_SellIcon_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveFromBag_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssCheckInBag()
    {
        Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssCheckInBag");
        // Native static initialization has to finish before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr);
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, "icon");
        // Each method handle is resolved by its metadata token under this class pointer, so the
        // class pointer must already be set.
        NativeMethodInfoPtr_SellIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, 100669569);
        NativeMethodInfoPtr_MoveFromBag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, 100669570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, 100669571);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91690, XrefRangeEnd = 91705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SellIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes no arguments; the outcome exists only as side effects inside the native object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception reported through exc into a managed throw; when exc is zero,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91705, XrefRangeEnd = 91726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveFromBag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveFromBag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Same contract as SellIcon: the call either completes or throws, and it returns nothing
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native constructor on it, so fields
    /// the constructor sets up are initialized before the wrapper is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssCheckInBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Only wraps an existing native pointer and does not run the native constructor.
    /// </summary>
    public AbyssCheckInBag(IntPtr pointer) : base(pointer) { }

    public unsafe AbyssBuffIcon icon
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            IntPtr ptr = *(IntPtr*)fieldAddress;
            // An empty field (zero pointer) yields null; otherwise the pool maps the pointer to a
            // managed wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbyssBuffIcon>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier because the field is a GC reference; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

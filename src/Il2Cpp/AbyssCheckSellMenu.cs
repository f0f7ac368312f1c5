/*
 * Gives managed code access to a native menu object that holds a single icon reference. The static
 * constructor first resolves the class, then the icon field and three method handles. SellIcon and
 * MoveInBag forward to native code with no arguments and rethrow native failures as managed
 * exceptions. The icon property reads and writes the native reference field at its runtime offset.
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

public partial class AbyssCheckSellMenu : BaseMenu
{
    /// <summary>
    /// This handle belongs to this class's own icon field, not to the field of the same name in the
    /// bag-check menu, so the two resolve independently.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeMethodInfoPtr_SellIcon_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveInBag_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssCheckSellMenu()
    {
        Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssCheckSellMenu");
        // Runs the class's native static initialization once the class pointer is known and before
        // any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr);
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, "icon");
        // The method handles are resolved by metadata token under the class pointer set above.
        NativeMethodInfoPtr_SellIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, 100669574);
        NativeMethodInfoPtr_MoveInBag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, 100669575);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, 100669576);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91776, XrefRangeEnd = 91794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SellIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked with no arguments; exc captures any native exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a managed exception here, so callers never see a silent native
        // failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91794, XrefRangeEnd = 91812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveInBag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same invoke-then-check pattern as SellIcon and returns nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveInBag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor call happen in that order, so the native
    /// object is set up before the constructor returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssCheckSellMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public AbyssCheckSellMenu(IntPtr pointer) : base(pointer) { }

    public unsafe AbyssBuffIcon icon
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            IntPtr ptr = *(IntPtr*)fieldAddress;
            // A zero pointer yields null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbyssBuffIcon>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the field holds a reference; assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

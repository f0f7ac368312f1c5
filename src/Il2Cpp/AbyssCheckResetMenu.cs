/*
 * Gives managed code access to a native reset-confirmation menu object that has no fields of its
 * own. The static constructor resolves the class, then handles for Check and the constructor.
 * Check forwards to native code through the runtime invoke call, and any native exception comes
 * back as a managed one.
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

public partial class AbyssCheckResetMenu : BaseMenu
{
    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssCheckResetMenu()
    {
        // Sets the class pointer that the method lookups below depend on, so it has to come first.
        Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssCheckResetMenu");
        // Makes sure the native class's static state exists before its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr, 100669572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr, 100669573);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91726, XrefRangeEnd = 91776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Check()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed; any native failure is returned through exc rather than thrown
        // across the boundary.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero exc into a managed exception, so a failed Check never returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native constructor to initialize it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssCheckResetMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public AbyssCheckResetMenu(IntPtr pointer) : base(pointer) { }
}

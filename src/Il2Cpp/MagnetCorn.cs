/*
 * Wraps the native MagnetCorn, a Cornpult subclass, and exposes its two bullet-type queries and
 * its constructors. The static constructor resolves the class and stores method handles by token.
 * Each query finds the per-object override, invokes it, raises any native exception, and then
 * unboxes the boxed result as a BulletType. The parameterless constructor allocates a native
 * object and runs its native constructor. The pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class MagnetCorn : Cornpult
{
    /// <summary>
    /// Holds the base method handle, which is used only as the key for the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer before the token lookups that depend on it.
    /// </summary>
    static MagnetCorn()
    {
        Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetCorn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr);
        // Both GetBulletType methods are virtual overrides of Cornpult members, so the stored
        // handles are dispatched per object at call time.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr, 100666871);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr, 100666872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr, 100666873);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Throws early for a wrapper with no native object, since the virtual lookup uses the
        // non-checking pointer form.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatches to the override for the object's actual native type rather than calling this
        // class's method directly.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Runs before the unbox, so only the result of a call that reported no exception is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // runtime_invoke returns value-type results boxed. Unboxing and reading the payload as
        // BulletType recovers the enum value.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same dispatch and exception order as GetBulletType.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a native MagnetCorn and then runs its native constructor through the stored
    /// handle, without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to Cornpult(IntPtr) without running any native constructor.
    /// </summary>
    public MagnetCorn(IntPtr pointer) : base(pointer)
    {
    }
}

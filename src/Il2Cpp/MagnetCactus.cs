/*
 * Wraps the native MagnetCactus, a Cactus subclass, so managed code can call its two shooting
 * methods and create instances. The static constructor resolves the class and stores method
 * handles by token. Shoot1 and Shoot2 then use those handles to invoke the native code with
 * virtual dispatch, turn any native exception into a managed throw, and wrap the returned pointer
 * as a pooled Bullet or null. The parameterless constructor allocates a new native object. The
 * pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MagnetCactus : Cactus
{
    /// <summary>
    /// Holds the base method handle, which is never invoked directly and is only passed to
    /// il2cpp_object_get_virtual_method at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    /// <summary>
    /// Invoked directly, without a virtual lookup, and only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used, and sets the class pointer before the token lookups
    /// that read it.
    /// </summary>
    static MagnetCactus()
    {
        Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetCactus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr);
        // Shoot1 and Shoot2 override virtual Cactus members. Only the base method handle is stored
        // here; the concrete override is chosen per call.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr, 100666868);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr, 100666869);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr, 100666870);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55661, XrefRangeEnd = 55676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // The result is discarded, because the call is only a check that throws when the wrapper
        // has no native object. The virtual lookup below uses the non-checking form and relies on
        // this guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the override for the object's actual native type, so a subclass's Shoot1 runs
        // rather than this class's.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The exception is raised before ret is read, so a failed call never produces a Bullet
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method can return no bullet. That comes back as null, so callers must check
        // before using the result.
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55676, XrefRangeEnd = 55691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same order as Shoot1: check, virtual lookup, invoke, then raise.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(ret);
    }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 43171, RefRangeEnd = 43189, XrefRangeStart = 43171, XrefRangeEnd = 43189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to Cactus(IntPtr) and runs no native code.
    /// </summary>
    public MagnetCactus(IntPtr pointer) : base(pointer)
    {
    }
}

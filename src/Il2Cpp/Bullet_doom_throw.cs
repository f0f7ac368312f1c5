/*
 * Mirrors the native Bullet_doom_throw class, derived from Bullet, so managed code can drive it
 * through the IL2CPP runtime. The static constructor locates the class and caches a method handle
 * for Update, HitZombie, HitLand, Explode and the constructor before any instance is used. The
 * three overrides look up the most-derived native implementation at call time. Explode and the
 * constructor invoke their handles directly on this.Pointer. Every call checks the reported native
 * exception and rethrows it in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_doom_throw : Bullet
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26185, XrefRangeEnd = 26194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // Update takes no arguments; the virtual lookup makes any native subclass override the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26194, XrefRangeEnd = 26195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // A single-slot pointer array on the stack carries the zombie's native pointer as the only
        // argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolution uses this object's runtime class, so the call reaches whichever native
        // HitZombie that class has.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        // HitLand is forwarded the same way with no arguments; any native exception surfaces
        // through exc below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 26220, RefRangeEnd = 26222, XrefRangeStart = 26195, XrefRangeEnd = 26220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Explode()
    {
        // Explode is private on the native side, so its handle is invoked directly with no virtual
        // lookup, and a subclass cannot redirect this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Used when a native object already exists and only needs a managed wrapper.
    /// </summary>
    public Bullet_doom_throw(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_doom_throw()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles are resolved once per class in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_doom_throw()
    {
        // The empty namespace string means the native class is looked up at the top level of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doom_throw");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr);
        // Each handle is fetched by its metadata token against the class pointer set above, so the
        // class lookup must come first.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664322);
    }
}

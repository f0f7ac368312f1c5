/*
 * Exposes the native Bullet_doomCactus class, a subclass of Bullet_pierce, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor first finds the native
 * class and caches one method handle per member. The overrides resolve their handle against the
 * object's actual runtime class, while the constructor uses its handle directly. Every call runs
 * on this.Pointer and turns a reported native exception into a managed one. No state is kept
 * besides the inherited native pointer and the cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_doomCactus : Bullet_pierce
{
    [CallerCount(0)]
    public override unsafe void SetPenetrationTime()
    {
        // Looking up the virtual method on this object's class means a native override in a
        // further subclass runs instead of this class's own body; no arguments are passed, so the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // A non-zero exc means the native call threw; RaiseExceptionIfNecessary rethrows it as a
        // managed exception so the caller sees the failure.
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26170, XrefRangeEnd = 26175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The runtime takes arguments as an array of pointers; one stack slot holds the native
        // pointer of the zombie wrapper and is valid only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The slot array is passed as the argument list to whichever HitZombie the object's
        // runtime class resolves to.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26175, XrefRangeEnd = 26185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public Bullet_doomCactus(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 25517, RefRangeEnd = 25521, XrefRangeStart = 25517, XrefRangeEnd = 25521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_doomCactus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr))
    {
        // After il2cpp_object_new has allocated the raw native object, this runs the native
        // parameterless constructor on it, invoked directly rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Method handles filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_doomCactus()
    {
        // The class must be found before the method lookups below, since each lookup is made
        // against this class pointer.
        Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doomCactus");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664317);
    }
}

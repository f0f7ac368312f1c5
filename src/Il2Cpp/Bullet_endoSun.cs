/*
 * Gives managed code access to the native Bullet_endoSun class, a Bullet subclass with its own
 * HitZombie, HitLand and FixedUpdate. Native class and method handles are resolved once in the
 * static constructor. C# runs that constructor before the first instance or static member is used,
 * so every wrapper method can rely on the handles. Calls pass this.Pointer and any arguments to
 * the runtime, dispatch to the object's actual native override, and convert a native exception
 * into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_endoSun : Bullet
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26222, XrefRangeEnd = 26230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // Native methods receive arguments as pointers, so the managed Zombie wrapper is reduced
        // to its underlying native pointer in a one-element stack array.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual lookup picks the HitZombie of this object's runtime class, then the pointer
        // array is handed over as its argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            // Rethrows the native exception in managed code so a failed hit is not ignored by the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26230, XrefRangeEnd = 26245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        // HitLand takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26245, XrefRangeEnd = 26255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        // FixedUpdate is dispatched like HitLand, with virtual lookup on this object, no arguments
        // and an exception check afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public Bullet_endoSun(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_endoSun()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this runs its
        // native constructor directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// One cached handle per wrapped member, shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_endoSun()
    {
        Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_endoSun");
        // il2cpp_runtime_class_init runs the native class's static initialization, so its statics
        // are ready before the method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664323);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664324);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664326);
    }
}

/*
 * Represents a native bullet class derived directly from Bullet that overrides HitZombie and
 * HitPlant. Both methods follow one pattern: put the target's pointer in a stack buffer, resolve
 * the object's own implementation from the stored method handle, invoke it, and rethrow any native
 * exception. The static constructor fills the handles before any member of the type is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_hypnoPea : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
    /// <summary>
    /// Constructor handle. Unlike the others it is invoked directly, because constructors are not
    /// dispatched virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_hypnoPea()
    {
        Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100664377);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26565, XrefRangeEnd = 26591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null zombie is sent as a zero pointer rather than rejected on the managed side.
        args[0] = zombie?.Pointer ?? System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26591, XrefRangeEnd = 26604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitPlant(Plant plant)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The plant target is converted the same way. The native HitPlant reads this slot only
        // during the invoke below.
        args[0] = plant?.Pointer ?? System.IntPtr.Zero;
        // Virtual lookup lets a native subclass of this bullet replace HitPlant.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_hypnoPea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor is called.
    /// </summary>
    public Bullet_hypnoPea(IntPtr pointer)
        : base(pointer)
    {
    }
}

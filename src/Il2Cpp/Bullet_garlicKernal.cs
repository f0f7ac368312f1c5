/*
 * Forwards calls for a native class derived from Bullet_kernal into the IL2CPP runtime. The static
 * constructor resolves the class pointer and two method handles once. Both must exist before
 * HitZombie or the parameterless constructor can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_garlicKernal : Bullet_kernal
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_garlicKernal()
    {
        Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicKernal");
        // Makes sure the native class's static state is initialised before any of its methods are
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100664369);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26514, XrefRangeEnd = 26521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // A one-element stack buffer holds the single native argument for the length of the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = zombie?.Pointer ?? System.IntPtr.Zero;
        // Looking up the virtual method on this object selects the override of its real native
        // type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 25517, RefRangeEnd = 25521, XrefRangeStart = 25517, XrefRangeEnd = 25521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicKernal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr))
    {
        // Construction happens in two steps: the chained call allocates the object, and this line
        // runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Bullet_garlicKernal(IntPtr pointer)
        : base(pointer)
    {
    }
}

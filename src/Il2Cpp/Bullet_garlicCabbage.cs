/*
 * Wraps a native IL2CPP object whose class extends Bullet_sunCabbage, and forwards each call to
 * the runtime through the object's Pointer. The static constructor resolves the class and its
 * method handles once. Each override then finds the implementation for the object's actual native
 * type, invokes it, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_garlicCabbage : Bullet_sunCabbage
{
    /// <summary>
    /// These handles are filled once by the static constructor from metadata tokens. Each one is
    /// the entry point used to look up an object's own implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_garlicCabbage()
    {
        // This pointer is stored first because class initialisation and every token lookup below
        // take it as input.
        Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664367);
    }

    [CallerCount(0)]
    public override unsafe void SetPenetrationTime()
    {
        // Resolving the method through the object means a native subclass override runs. The null
        // argument array matches the parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26492, XrefRangeEnd = 26502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null zombie becomes a zero pointer, which the native method receives as a null
        // reference.
        args[0] = zombie?.Pointer ?? System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26502, XrefRangeEnd = 26514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 25517, RefRangeEnd = 25521, XrefRangeStart = 25517, XrefRangeEnd = 25521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr))
    {
        // This runs the native constructor directly, without virtual lookup, on the object that
        // il2cpp_object_new allocated in the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public Bullet_garlicCabbage(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Stands in for a native class derived from Bullet_melon, and overrides HitLand and HitZombie by
 * sending them to the native implementation. The static constructor resolves the method handles by
 * token. Each call passes this.Pointer as the receiver, adds stack-allocated argument pointers
 * where needed, and checks the returned exception pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_garlicMelon : Bullet_melon
{
    /// <summary>
    /// Read-only after the static constructor. The lookups there depend on the class pointer having
    /// been set first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_garlicMelon()
    {
        // Registers the native class pointer for this type so that the token lookups and
        // il2cpp_object_new can use it.
        Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100664372);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26521, XrefRangeEnd = 26534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        // HitLand takes no arguments, so null is passed as the argument array. The virtual lookup
        // keeps native overrides in effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26534, XrefRangeEnd = 26547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Native calls take object pointers, so the wrapper's Pointer is unpacked here; a null
        // zombie maps to a zero pointer.
        args[0] = zombie?.Pointer ?? System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)args, out var exc);
        // Throws a managed exception when the native HitZombie reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 25517, RefRangeEnd = 25521, XrefRangeStart = 25517, XrefRangeEnd = 25521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. The base constructor records the pointer, and no
    /// native code runs.
    /// </summary>
    public Bullet_garlicMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}

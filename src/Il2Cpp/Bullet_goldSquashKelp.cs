/*
 * Proxies a native class derived from Bullet_squashKelp whose only overridden behaviour is
 * AttackZombie. The static constructor resolves the class and two method handles. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_goldSquashKelp : Bullet_squashKelp
{
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_goldSquashKelp()
    {
        Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_goldSquashKelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr);
        // Both handles depend on the class pointer stored two lines above.
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr, 100664374);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26547, XrefRangeEnd = 26565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        // AttackZombie passes no arguments. Dispatch goes through the object's virtual table, so
        // the object's real native type decides which implementation runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // Native exceptions come back through exc rather than unwinding the stack, so this check
        // is what surfaces them to managed callers.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 25517, RefRangeEnd = 25521, XrefRangeStart = 25517, XrefRangeEnd = 25521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_goldSquashKelp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public Bullet_goldSquashKelp(IntPtr pointer)
        : base(pointer)
    {
    }
}

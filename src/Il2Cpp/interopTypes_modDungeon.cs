/*
 * Three wrappers let managed code drive bullet objects that live in the IL2CPP runtime. Each
 * static constructor finds its native class by name in Assembly-CSharp.dll, initializes it, and
 * caches method handles. The methods pack their arguments as native pointers, call the native
 * method, and turn any native exception into a managed one. The parameterless constructors
 * allocate a native object and then run its native constructor; the IntPtr constructors only wrap
 * an object that already exists. Every call goes through the cached handles, so the static
 * constructor must have run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Bullet_fireTrack : Bullet
{
    /// <summary>
    /// Cached native method handle, filled once by the static constructor and used on every
    /// HitZombie call; it stays zero if the lookup fails.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so every cached handle is set before a wrapper
    /// method reads it.
    /// </summary>
    static Bullet_fireTrack()
    {
        // The class pointer is stored first because the initialization call and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireTrack");
        // Runs the native class's static initialization so native static state is ready before any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr);
        // Resolves each method by its metadata token within this class; the three lookups differ
        // only in the token.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664356);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26426, XrefRangeEnd = 26429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitZombie(Zombie zombie)
    {
        // Called for its check alone: it throws if this wrapper has no native object behind it,
        // before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers; one slot on the stack holds the
        // single zombie argument, and a null zombie is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The handle is resolved against the object's actual runtime class, so a native subclass
        // override of HitZombie runs rather than this class's own version.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // A nonzero ex means the native call threw; it is rethrown here as a managed exception,
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26429, XrefRangeEnd = 26435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no arguments, null is passed for the argument array, and the override is again
        // chosen through the object's runtime class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bullet_fireTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor; this invokes the
        // native constructor on it directly, not through virtual lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// handed to the base wrapper unchanged.
    /// </summary>
    public Bullet_fireTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
public unsafe partial class Bullet_garlicBomb : Bullet
{
    /// <summary>
    /// Same pattern as Bullet_fireTrack, with one extra handle for the private AttackZombie method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must set the class pointer before the four method lookups, which all read it.
    /// </summary>
    static Bullet_garlicBomb()
    {
        Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664358);
        // AttackZombie is private and non-virtual natively, so its handle is later invoked as is,
        // with no per-object override lookup.
        NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664360);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26435, XrefRangeEnd = 26445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatch follows the object's runtime class, so a subclass deriving from
        // Bullet_garlicBomb gets its own HitZombie.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26445, XrefRangeEnd = 26455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 26468, RefRangeEnd = 26470, XrefRangeStart = 26455, XrefRangeEnd = 26468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AttackZombie()
    {
        // Same null-object check as the other methods; AttackZombie takes no arguments and returns
        // nothing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The cached handle is passed directly to invoke, unlike HitZombie and HitLand, which
        // first resolve a per-object override.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bullet_garlicBomb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr))
    {
        // Runs the native constructor of Bullet_garlicBomb on the fresh object; a failure there
        // surfaces as a managed exception on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Used when a native Bullet_garlicBomb already exists and only needs a managed wrapper.
    /// </summary>
    public Bullet_garlicBomb(IntPtr pointer)
        : base(pointer)
    {
    }
}
public unsafe partial class Bullet_garlicButter : Bullet_butter
{
    /// <summary>
    /// The base type is Bullet_butter, not Bullet, so the base wrapper's own static setup and
    /// members also apply to this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up Bullet_garlicButter by name in the global namespace, matching the empty namespace
    /// argument below.
    /// </summary>
    static Bullet_garlicButter()
    {
        Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicButter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr, 100664363);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26470, XrefRangeEnd = 26481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The override is resolved on the object's runtime class, so a further override still runs
        // when the object is a subclass.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26481, XrefRangeEnd = 26492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no argument array, and any native exception is captured in ex instead of crossing
        // into managed code.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bullet_garlicButter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr))
    {
        // Invokes the native Bullet_garlicButter constructor on the object allocated by the
        // chained IntPtr constructor.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the pointer up through Bullet_butter; no native constructor runs on this path.
    /// </summary>
    public Bullet_garlicButter(IntPtr pointer)
        : base(pointer)
    {
    }
}

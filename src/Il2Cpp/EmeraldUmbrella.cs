/*
 * Lets managed code call native EmeraldUmbrella game logic, which runs in the IL2CPP runtime and
 * not in .NET. The static constructor finds the native class once, initializes it and stores a
 * method-info pointer per native method in static fields. Each wrapper method packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke with the stored method info
 * and rethrows any native exception. Methods that return objects turn the returned pointer back
 * into a managed wrapper. The virtual methods first look up the override on the actual native
 * object, while the others call the stored method directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

/// <summary>
/// Each instance stands for one native object whose pointer is handed to the base constructor; the
/// members below hold no game logic of their own and forward every call to the native side.
/// </summary>
public class EmeraldUmbrella : SuperUmbrella
{
    /// <summary>
    /// Set once by the static constructor, which the runtime runs before any member of this class
    /// is used, so the wrappers never see it unset.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 45122L, XrefRangeEnd = 45138L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot per native parameter: the single Collider2D pointer goes in slot 0.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // il2cpp_object_get_virtual_method resolves the override on the native object's real
        // class, so a native subclass that overrides this method has its own version run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception only comes back through exc. Without this check a failed call would
        // look like a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 45138L, XrefRangeEnd = 45142L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A zero-length array still gives a valid argument pointer for a method that takes no
        // parameters.
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Dispatched virtually like OnTriggerEnter2D, so the native override for this object's
        // class runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45157L, RefRangeEnd = 45158L, XrefRangeStart = 45142L, XrefRangeEnd = 45157L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ConvertUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Not virtual, so the stored method info is invoked as is, with no lookup on the object's
        // class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45185L, RefRangeEnd = 45186L, XrefRangeStart = 45159L, XrefRangeEnd = 45185L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void AdjustBulletSpeed(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Holds the one Bullet argument for the native method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Called directly without virtual lookup, since the method info is for a non-virtual
        // native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 45186L, XrefRangeEnd = 45203L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Plant GetEmeraldUmbrella()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null; any other pointer is wrapped as a Plant through the
        // object pool, which can hand back an existing wrapper for the same native object.
        Plant result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Plant>(intPtr2);
        return result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45244L, RefRangeEnd = 45245L, XrefRangeStart = 45216L, XrefRangeEnd = 45244L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe Zombie UmbrellaSearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same mapping as GetEmeraldUmbrella, with a zero pointer meaning no Zombie was returned.
        Zombie result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
        return result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45246L, RefRangeEnd = 45248L, XrefRangeStart = 45245L, XrefRangeEnd = 45246L, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe EmeraldUmbrella()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Runs the native constructor on the object just allocated; this relies on the allocation
        // in the initializer having succeeded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object
    /// keeps whatever state the native side gave it.
    /// </summary>
    public EmeraldUmbrella(IntPtr pointer)
        : base(pointer)
    {
    }

    static EmeraldUmbrella()
    {
        // Finds the class by assembly file, an empty namespace and class name; every later lookup
        // here uses this pointer, so it must come first.
        Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmeraldUmbrella");
        // Runs the native class's static initialization before any method info is fetched or any
        // method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr);
        // Each method info comes from a metadata token looked up in the class found above; the
        // wrappers then use these pointers unchanged for the life of the process.
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665750);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665751);
        NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665752);
        NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665753);
        NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665754);
        NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665755);
        NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665756);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665757);
        NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665758);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100665759);
    }
}

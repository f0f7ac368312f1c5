/*
 * Exposes the native UltimateCactus class, a Cactus subtype, to managed code as a wrapper that
 * holds a pointer to the native object. The static constructor resolves the class, four field
 * handles and twelve method handles once. The properties read and write native memory at each
 * field's offset. Every method forwards to the native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Calls on a wrapper whose native object is
 * gone fail at the not-null pointer check before reaching native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
namespace Il2Cpp;

public partial class UltimateCactus : Cactus
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer and runs no native
    /// constructor. The parameterless constructor at the end allocates a new native object first
    /// and then chains here.
    /// </summary>
    public UltimateCactus(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each property access then asks
    /// the runtime for the field's offset through its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shootTimer;
    private static readonly IntPtr NativeFieldInfoPtr_shootTimer2;
    private static readonly IntPtr NativeFieldInfoPtr_energyText;
    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
    /// <summary>
    /// Method handles are looked up by metadata token. Each name records the native method's
    /// visibility, whether it is virtual, its return type and its parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopShooting_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialised before any
    /// field or method lookup, because every lookup takes that class pointer. The runtime runs this
    /// once, before the type is first used.
    /// </summary>
    static UltimateCactus() { Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCactus"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr); ; NativeFieldInfoPtr_shootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "shootTimer"); ; NativeFieldInfoPtr_shootTimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "shootTimer2"); ; NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "energyText"); ; NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "energyTextShadow"); ; NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667169); ; NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667170); ; NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667171); ; NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667172); ; NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667173); ; NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667174); ; NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667175); ; NativeMethodInfoPtr_StopShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667176); ; NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667177); ; NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667178); ; NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667179); ; NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100667180); }

    public unsafe float shootTimer
    {
        // Reads the float in place at the object's base address plus the field offset, so no
        // wrapper or boxing is involved.
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer)); }
        // A float holds no object reference, so a direct store is enough and no GC write barrier
        // is needed.
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer)) = value; }
    }

    public unsafe float shootTimer2
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer2)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer2)) = value; }
    }

    public unsafe Il2CppTMPro.TextMeshPro energyText
    {
        get
        {
            // The field holds a raw pointer to a native TextMeshPro object, not the object itself.
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
            // A zero pointer means the field is unset and comes back as null. Any other pointer is
            // wrapped through Il2CppObjectPool.
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(__fieldValue);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the native collector records
            // the new reference. A plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshPro energyTextShadow
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
            // Same null mapping as energyText: a zero pointer gives null, and any other pointer
            // gives a pooled wrapper.
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(__fieldValue);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also goes through the write barrier, for the same reason as the energyText setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58021, RefRangeEnd = 58022, XrefRangeStart = 58020, XrefRangeEnd = 58021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is discarded. The call is there to fail early if this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // System.Void UltimateCactus::Awake()
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc receives a pointer to any native exception thrown during the call. A zero pointer
        // means success, and a non-zero one is raised as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58022, XrefRangeEnd = 58027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void KillZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // System.Void UltimateCactus::KillZombie(Zombie zombie)
        var zombiePtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // One slot per parameter, holding the zombie's native pointer. stackalloc keeps the array
        // alive only for the duration of this call.
        var __params = stackalloc IntPtr[] { zombiePtr };
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
        // so a native subclass's KillZombie runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // BulletType UltimateCactus::GetBulletType()
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the enum boxed. Unboxing yields a pointer to the value, which is
        // read as a BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe void StartShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // System.Void UltimateCactus::StartShooting()
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Invoked through the stored handle directly, with no virtual lookup, so exactly this
        // class's StartShooting runs.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void StopShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // System.Void UltimateCactus::StopShooting()
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Like StartShooting, StopShooting is called without virtual dispatch.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58035, XrefRangeEnd = 58054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // System.Void UltimateCactus::Update()
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception raised during the invoked Update surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58054, XrefRangeEnd = 58079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // UnityEngine.GameObject UltimateCactus::InitText()
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Any other pointer is returned as a pooled GameObject
        // wrapper.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58079, XrefRangeEnd = 58094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // System.Void UltimateCactus::UpdateText()
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // UpdateText uses virtual dispatch and the same exception check as the other methods.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. Then it runs
    /// the native .ctor on that object, so its fields get their native initial values rather than
    /// only zeroed memory.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 43171, RefRangeEnd = 43189, XrefRangeStart = 43171, XrefRangeEnd = 43189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr))
    {

        // System.Void UltimateCactus::.ctor()
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Exposes the native UltimateCorn class, a Cornpult subtype, to managed code. Its static
 * constructor resolves the class and three method handles by token. Both bullet-type getters
 * forward through virtual dispatch and unbox the returned enum. The parameterless constructor
 * allocates a native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2Cpp;

public partial class UltimateCorn : Cornpult
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public UltimateCorn(System.IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved and the class initialised first, because each token lookup
    /// that follows needs that pointer.
    /// </summary>
    static UltimateCorn() { Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCorn"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr); ; NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100667181); ; NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100667182); ; NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100667183); }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // BulletType UltimateCorn::GetBulletType()
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the BulletType boxed, and it is unboxed and copied out here.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        // Handled separately from GetBulletType, with its own method handle. The virtual lookup
        // lets a subclass override either getter on its own.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // BulletType UltimateCorn::GetBulletType2()
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as in GetBulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr))
    {
      
        // System.Void UltimateCorn::.ctor()
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Allocation happens in the chained pointer constructor. Any exception from the native
        // .ctor is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

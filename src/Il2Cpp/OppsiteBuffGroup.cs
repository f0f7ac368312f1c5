/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour. The static constructor finds
 * the class by assembly and name, initializes it, and resolves three method handles by metadata
 * token. Start, Update and the parameterless constructor each call their native method through
 * il2cpp_runtime_invoke with no arguments, then rethrow any native exception. The pointer
 * constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class OppsiteBuffGroup : MonoBehaviour
{
    /// <summary>
    /// Native method handles, set once by the static constructor; every invoke below relies on
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OppsiteBuffGroup()
    {
        Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppsiteBuffGroup");
        // The class is initialized before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr);
        OppsiteBuffGroup.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100667475);
        OppsiteBuffGroup.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100667476);
        OppsiteBuffGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100667477);
    }

    [CallerCount(6748)]
    [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OppsiteBuffGroup.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        // A non-null ptr means the native call threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(6748)]
    [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OppsiteBuffGroup.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OppsiteBuffGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this call runs the
        // native constructor on that fresh instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OppsiteBuffGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public OppsiteBuffGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}

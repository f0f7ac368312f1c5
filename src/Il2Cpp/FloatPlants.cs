/*
 * Exposes the native FloatPlants Unity component to managed code. The static constructor looks up
 * and initializes the native class and its constructor method once. The managed constructors then
 * either allocate and construct a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class FloatPlants : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the class pointer is already set when the parameterless
    /// constructor allocates with it.
    /// </summary>
    static FloatPlants()
    {
        Il2CppClassPointerStore<FloatPlants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatPlants");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatPlants>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPlants>.NativeClassPtr, 100664882);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatPlants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatPlants>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Any native exception comes back through exc and is rethrown here as a managed exception
        // after the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public FloatPlants(IntPtr pointer) : base(pointer)
    {
    }
}

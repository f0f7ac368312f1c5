/*
 * Wraps the native Statistics MonoBehaviour and exposes only construction. The static constructor
 * resolves the native class and its constructor handle, and the parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Tilemaps;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace Il2Cpp;

public partial class Statistics : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Constructor for internal usage.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(105)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Statistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Statistics>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; here its native
        // constructor runs with no arguments, and any native exception is rethrown.
        nint exc; IntPtr* param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Constructor for Il2CppInterop to utilize when managing pointers to Il2Cpp objects.
    /// </summary>
    public Statistics(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Resolved once by the static constructor; the parameterless constructor depends on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer and initializes the native class before the constructor lookup,
    /// which needs that pointer.
    /// </summary>
    static Statistics()
    {
        Il2CppClassPointerStore<global::Il2Cpp.Statistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Statistics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Statistics>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Statistics>.NativeClassPtr, 100670221);
    }
}

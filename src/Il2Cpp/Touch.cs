/*
 * Wraps the native Touch MonoBehaviour; the static constructor resolves the native class and
 * handles for its static CheckTouchUp method and its constructor. CheckTouchUp is called on the
 * class itself, with no object, while the parameterless constructor allocates a native object and
 * runs the native constructor on it. Both rethrow any native exception.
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

public partial class Touch : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static native call, so the instance argument is IntPtr.Zero rather than an object pointer,
    /// and no arguments are passed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105718, XrefRangeEnd = 105749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CheckTouchUp()
    {
        nint exc; IntPtr* param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // A native exception is returned through exc and rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Constructor for internal usage.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(105)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Touch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Touch>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor.
        nint exc; IntPtr* param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Constructor for Il2CppInterop to utilize when managing pointers to Il2Cpp objects.
    /// </summary>
    public Touch(System.IntPtr pointer) : base(pointer) {}
    private static readonly IntPtr NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be found and initialized first, since both method lookups take its pointer.
    /// </summary>
    static Touch()
    {
        Il2CppClassPointerStore<global::Il2Cpp.Touch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Touch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Touch>.NativeClassPtr);
        NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Touch>.NativeClassPtr, 100670222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Touch>.NativeClassPtr, 100670223);
    }
}

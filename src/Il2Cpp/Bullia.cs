/*
 * Gives managed code access to the native Bullia MonoBehaviour class and provides only
 * construction. The static constructor resolves and initializes the class and caches the native
 * constructor's handle. The parameterless constructor allocates a native object and runs that
 * handle on it, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Bullia : MonoBehaviour
{
    static Bullia()
    {
        Il2CppClassPointerStore<global::Il2Cpp.Bullia>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullia");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Bullia>.NativeClassPtr);
        // The native constructor is resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Bullia>.NativeClassPtr, 100668917);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullia() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Bullia>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullia.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for objects created natively; no constructor runs here.
    /// </summary>
    public Bullia(IntPtr pointer) : base(pointer)
    {
    }

    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

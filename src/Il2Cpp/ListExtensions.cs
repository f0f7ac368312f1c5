using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cpp;

public static partial class ListExtensions
{
    /// <summary>
    /// A static class cannot be a type argument of Il2CppClassPointerStore, so its native class
    /// pointer is kept here.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;

    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0;

    static ListExtensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListExtensions");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // No token is known for the open generic method, so it is found by name.
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.IList<T>");
    }

    /// <summary>
    /// Shuffles the managed list in place by invoking the game's native generic method, closed over
    /// T.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104710, XrefRangeEnd = 104732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Shuffle<T>(this global::Il2CppSystem.Collections.Generic.IList<T> list)
    {
        // The native call takes one argument, the list object pointer; a static method passes no
        // instance.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        // Rethrows any exception raised inside the native shuffle as a managed exception, so
        // failures are never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holds the Shuffle method closed over T, built once for each T from the open method and T's
    /// native class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

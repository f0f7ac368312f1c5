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
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ___exc);
        // Rethrows any exception raised inside the native shuffle as a managed exception, so
        // failures are never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
}

/*
 * Wraps a native IL2CPP BossStatusManager object so managed code can create and hold it. The
 * static constructor must run first: it finds the native class, initializes it and resolves the
 * parameterless constructor by metadata token, and both instance constructors depend on the class
 * pointer it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class BossStatusManager : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BossStatusManager()
        {
            Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossStatusManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr);
            BossStatusManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, 100664158);
        }

        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossStatusManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained pointer constructor has already allocated the native object; this call
            // runs its native constructor body. A native exception comes back through the out
            // pointer, and the next line rethrows it as a managed one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossStatusManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running the native constructor.
        /// </summary>
        public BossStatusManager(IntPtr pointer) : base(pointer)
        {
        }

    }
}

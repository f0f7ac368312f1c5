/*
 * Exposes the native ZombieInAlmanac component to managed code as a thin proxy with no field
 * accessors. The static constructor resolves the native class and caches handles for its Start
 * method and its parameterless constructor. Both managed members invoke those handles through the
 * IL2CPP runtime and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.Tilemaps;
using UnityEngine.U2D;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    public class ZombieInAlmanac : MonoBehaviour
    {
        /// <summary>
        /// Runs once before either member below; the method handles would otherwise still hold
        /// their default zero.
        /// </summary>
        static ZombieInAlmanac()
        {
            Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieInAlmanac");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr);
            ZombieInAlmanac.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr, 100663743);
            ZombieInAlmanac.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr, 100663744);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14790, XrefRangeEnd = 14802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Invokes the native Start on this object with no arguments, then rethrows any
            // exception the native call reported through exc.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ZombieInAlmanac.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the object in two steps, as LookZombie does: it allocates the native object
        /// first, then runs its native constructor on it.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ZombieInAlmanac() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieInAlmanac>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ZombieInAlmanac.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object, and no native code runs.
        /// </summary>
        public ZombieInAlmanac(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved by token in the static constructor and read only by Start.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

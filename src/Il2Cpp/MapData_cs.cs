/*
 * Wraps a native IL2CPP class so managed code can call its static members. The static constructor
 * resolves the class, runs its native initializer and caches handles for one static field and
 * several static methods. The property and the method then route every read, write and call
 * through those cached handles. C# runs the static constructor before any static member is used,
 * so the handles are always set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public abstract partial class MapData_cs : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native parameterless overload with no instance and no arguments, then unboxes
        /// the returned enum.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 104837, RefRangeEnd = 104839, XrefRangeStart = 104793, XrefRangeEnd = 104837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SceneType GetRandomTravelSceneType()
        {
            IntPtr exc;
            // A null argument array suits a method with no parameters. Any native exception is
            // reported through exc, not thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0, IntPtr.Zero, null, out exc);
            // Raises before unboxing, so a call that failed never has its result dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox returns a pointer to the value inside the boxed object, read here as a
            // SceneType.
            return *(SceneType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Field handle for the static MapPath dictionary, used by both property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapPath;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapPath_Public_Static_String_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQuickTravelSceneType_Public_Static_SceneType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0;

        static MapData_cs()
        {
            // The class is found by assembly, an empty namespace and its name. The pointer is
            // stored where other interop code can reach it.
            Il2CppClassPointerStore<MapData_cs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapData_cs");
            // Runs the native static initializer so that static fields hold their values before
            // the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr);
            NativeFieldInfoPtr_MapPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "MapPath");
            // Lookup by token rather than by name tells the two GetRandomTravelSceneType overloads
            // apart.
            NativeMethodInfoPtr_GetMapPath_Public_Static_String_SceneType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670140);
            NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670141);
            NativeMethodInfoPtr_GetQuickTravelSceneType_Public_Static_SceneType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670142);
            NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670143);
            NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670144);
            NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670145);
            NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100670146);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public MapData_cs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each access reads or writes the native static field directly, so nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<SceneType, string> MapPath
        {
            get
            {
                IntPtr value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapPath, &value);
                // A zero pointer means the field is unset and gives null. Otherwise the object
                // pool supplies a wrapper for the native dictionary.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, string>>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapPath, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

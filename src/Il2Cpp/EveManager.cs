/*
 * Exposes the native IL2CPP class EveManager as a managed Unity component by forwarding every call
 * and field access into the IL2CPP runtime. The static constructor looks up the native class once
 * and caches handles to its fields (by name) and methods (by token). Each wrapper method passes a
 * cached method handle, the native pointer of this object and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. The properties
 * read and write the native fields directly, wrapping returned pointers through Il2CppObjectPool
 * and using the GC write barrier for reference stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0618

namespace Il2Cpp
{
    public partial class EveManager : MonoBehaviour
    {
        /// <summary>
        /// The attributes are interop scan metadata about native references and call sites;
        /// invocation below does not read them.
        /// </summary>
        [CachedScanResults(RefRangeEnd=10237, RefRangeStart=10236, XrefRangeStart=10221, XrefRangeEnd=10236, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(1)]
        public unsafe void StartEveMode()
        {
            // Passes null as the argument array because the native method takes no parameters; the
            // exception slot receives a native exception pointer, or zero if none was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEveMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must follow every invoke so a native failure surfaces as a managed exception instead
            // of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke-then-raise pattern as StartEveMode, through its own cached method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StartEveGame()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEveGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern; any work happens inside the native method, and the wrapper returns
        /// nothing.
        /// </summary>
        [CachedScanResults(RefRangeEnd=10268, RefRangeStart=10266, XrefRangeStart=10237, XrefRangeEnd=10266, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(2)]
        public unsafe void SaveThePlant()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveThePlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native LoadPlants through the handle resolved in the static constructor.
        /// </summary>
        [CachedScanResults(RefRangeEnd=10333, RefRangeStart=10332, XrefRangeStart=10268, XrefRangeEnd=10332, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(1)]
        public unsafe void LoadPlants()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlants_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetPlant with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd=10337, RefRangeStart=10336, XrefRangeStart=10333, XrefRangeEnd=10336, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(1)]
        public unsafe void SetPlant()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AutoGame with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd=10340, RefRangeStart=10339, XrefRangeStart=10337, XrefRangeEnd=10339, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(1)]
        public unsafe void AutoGame()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ShowPlantCards with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=10340, XrefRangeEnd=10356, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void ShowPlantCards()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlantCards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single Transform argument is marshalled as a native object pointer in a one-slot
        /// argument array.
        /// </summary>
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=10356, XrefRangeEnd=10385, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void Balanced(UnityEngine.Transform parent)
        {
            // The array lives on the stack and is valid only for the duration of the invoke call.
            IntPtr* __args_stack = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null parent is passed as a zero pointer and
            // the native method decides how to handle it.
            __args_stack[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Balanced_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_stack, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SaveCustomIZ with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=10385, XrefRangeEnd=10464, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void SaveCustomIZ()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCustomIZ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ChangeMap with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=10464, XrefRangeEnd=10500, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void ChangeMap()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocating constructor: first creates an uninitialised native object of the EveManager
        /// class, binds this wrapper to it, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=10623, XrefRangeEnd=10652, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe EveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveManager>.NativeClassPtr))
        {
            // The native constructor runs only after il2cpp_object_new has produced the object, so
            // field initialisation happens on already-allocated memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; used
        /// when the pool or runtime hands back an object that already exists.
        /// </summary>
        public EveManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are filled once in the static constructor and are read-only
        /// afterwards; every member depends on them being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_board;
        private static readonly IntPtr NativeFieldInfoPtr_SceneOrder;
        /// <summary>
        /// Method handles are looked up by metadata token, so each one is tied to a specific native
        /// method of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartEveMode_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartEveGame_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveThePlant_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPlants_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AutoGame_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPlantCards_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Balanced_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveCustomIZ_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeMap_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextSceneType_Private_SceneType_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Public_Static_PlantType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EveManager()
        {
            
            // Resolves the native class from Assembly-CSharp.dll in the global namespace; every
            // later field and method lookup uses this pointer.
            Il2CppClassPointerStore<EveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EveManager");
            // Runs the native class initialiser before any field or method handle is used, so
            // native static state such as Instance exists before it is accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveManager>.NativeClassPtr);
            // Field handles are found by exact field name, so they must match the native field
            // names.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "board");
            NativeFieldInfoPtr_SceneOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "SceneOrder");
            // Each method handle comes from its own consecutive token; a mismatched token would
            // bind the wrapper to a different native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_StartEveMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_StartEveGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_SaveThePlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_LoadPlants_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_SetPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_AutoGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_ShowPlantCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_Balanced_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_SaveCustomIZ_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_ChangeMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_GetNextSceneType_Private_SceneType_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_GetPlantType_Public_Static_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100663419);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments, through the handle stored as
        /// Awake_Private.
        /// </summary>
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=10185, XrefRangeEnd=10221, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native static field holding an EveManager reference, read and written with the runtime's
        /// static field accessors rather than an object offset.
        /// </summary>
        public static unsafe EveManager Instance
        {
            get
            {
                IntPtr __value;
                // Copies the raw object pointer out of the static field into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__value);
                EveManager obj;
                // A zero pointer means the native field is unset, and it maps to a managed null.
                if (__value == IntPtr.Zero)
                    obj = (EveManager) null;
                else
                    obj = Il2CppObjectPool.Get<EveManager>(__value);
                return obj;
            }
            
            set
            {
                // A null value converts to a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance field holding a Board reference, accessed by adding the field's native offset
        /// to this object's address.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // Reads the pointer-sized slot at the field offset, so the getter throws if this
                // wrapper has no native object behind it.
                IntPtr __value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                Board obj;
                if (__value == IntPtr.Zero)
                    obj = (Board) null;
                else
                    obj = Il2CppObjectPool.Get<Board>(__value);
                return obj;
            }
            
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The list type is the IL2CPP runtime's generic List, not the .NET one, so callers get a
        /// wrapper over native list memory.
        /// </summary>
        public unsafe List<SceneType> SceneOrder
        {
            get
            {
                // Same offset-based read as board; a zero slot yields null rather than an empty
                // list.
                IntPtr __value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneOrder));
                List<SceneType> obj;
                if (__value == IntPtr.Zero)
                    obj = (List<SceneType>) null;
                else
                    obj = Il2CppObjectPool.Get<List<SceneType>>(__value);
                return obj;
            }
            
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the board setter, since the field
                // holds a managed-heap reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

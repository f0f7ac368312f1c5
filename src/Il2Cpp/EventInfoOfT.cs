/*
 * Wraps a native IL2CPP object of the generic class EventInfo`1 from Assembly-CSharp.dll, closed
 * over T, so managed code can create one and read or write its actions field. Each closed
 * EventInfo<T> runs its own static constructor, so the class pointer and the field and constructor
 * handles are cached separately per T. The UnityAction constructor allocates a native object and
 * runs the native constructor on it, while the IntPtr constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class EventInfo<T> : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99819, XrefRangeEnd = 99828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventInfo(UnityAction action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One stack slot holds the action's native pointer as the single argument passed to
            // the native constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception returned through intPtr is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public EventInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityAction actions
        {
            get
            {
                // Reads the pointer stored at the object's base address plus the field's runtime
                // offset, turning zero into null.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventInfo<T>.NativeFieldInfoPtr_actions));
                return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(*ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector registers the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventInfo<T>.NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_actions;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0;

        static EventInfo()
        {
            // The closed class is built at runtime: the open EventInfo`1 class becomes a Type,
            // MakeGenericType applies T's native type, and the resulting TypeHandle value becomes
            // this class's pointer, so T's own class pointer must already be registered.
            Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization and both handle lookups below depend on the closed class pointer just
            // stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr);
            EventInfo<T>.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr, "actions");
            EventInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr, 100669963);
        }
    }
}

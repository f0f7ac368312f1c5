/*
 * Wraps a native IL2CPP object of the class EventInfo from Assembly-CSharp.dll so managed code can
 * create one and read or write its actions field. The static constructor resolves the class, runs
 * its native class initializer and caches the field and constructor handles that the instance
 * members use. The UnityAction constructor allocates a native object and runs the native
 * constructor on it, while the IntPtr constructor only wraps an existing object.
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
    public partial class EventInfo : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99818, RefRangeEnd = 99819, XrefRangeStart = 99809, XrefRangeEnd = 99818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventInfo(UnityAction action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers, so a one-slot stack buffer
            // carries the action's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventInfo.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public EventInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityAction actions
        {
            get
            {
                // The field lives at the object's base address plus its runtime offset; with an
                // offset of 16 the pointer is read 16 bytes past the object start.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr_actions));
                // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
                // the native action.
                return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(*ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector registers the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_actions;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0;

        static EventInfo()
        {
            // The class pointer is stored first because class init and both handle lookups read
            // it.
            Il2CppClassPointerStore<EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo>.NativeClassPtr);
            EventInfo.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "actions");
            EventInfo.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100669962);
        }
    }
}

/*
 * Wraps a native AchievementEditor component so managed code can drive it. The static constructor
 * resolves the runtime class, the head field and two methods, and every member then acts on the
 * native object behind this wrapper. GetChilds and the parameterless constructor forward into
 * native code through il2cpp_runtime_invoke and rethrow any native exception, while head reads and
 * writes the reference stored at the field's offset inside the native instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AchievementEditor : MonoBehaviour
    {
        /// <summary>
        /// Runtime handle for the head field; the getter and setter ask it for the field offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_head;
        private static readonly IntPtr NativeMethodInfoPtr_GetChilds_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AchievementEditor()
        {
            // The class pointer must be stored and the class initialized before the lookups below,
            // since each of them takes that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementEditor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr);
            NativeFieldInfoPtr_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr, "head");
            NativeMethodInfoPtr_GetChilds_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr, 100663561);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12581, XrefRangeEnd = 12622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void GetChilds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native method with no arguments; a native exception comes back through exc
            // instead of being thrown, so it is checked right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChilds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, binds it through the pointer constructor, then runs the
        /// native constructor on it, so the fields get their native initial values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(105)]
        public unsafe AchievementEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementEditor>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native instance and invokes no native constructor.
        /// </summary>
        public AchievementEditor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.AchievementClip head
        {
            get
            {
                // Field address is the native base of this instance plus the runtime offset; the
                // pointer stored there is read raw.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
                IntPtr ptr2 = *(IntPtr*)fieldAddress;
                Il2Cpp.AchievementClip aClip;
                // Zero means the native field holds null, so no wrapper is made.
                if (ptr2 == IntPtr.Zero)
                {
                    aClip = (Il2Cpp.AchievementClip)null;
                }
                else
                {
                    // Reuses the pooled wrapper for this pointer or creates one.
                    aClip = Il2CppObjectPool.Get<Il2Cpp.AchievementClip>(ptr2);
                }
                return aClip;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; the
                // conversion used for value accepts null, so assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

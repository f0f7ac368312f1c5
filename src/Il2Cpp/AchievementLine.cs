/*
 * Wraps a native AchievementLine component. The static constructor resolves its class, six fields
 * and three methods once, and each member then acts on the native object behind the wrapper.
 * OnDrawGizmosSelected, Reset and the parameterless constructor forward into native code with no
 * arguments and rethrow native exceptions as managed ones. The properties read and write the
 * native fields in place at offsets fetched from the runtime: reference fields go through the
 * object pool and the GC write barrier, while the two bool fields are plain one-byte loads and
 * stores.
 */
using System;
using System.Collections.Generic;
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
    public partial class AchievementLine : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; offsets are asked of the runtime
        /// on each property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_left;
        private static readonly IntPtr NativeFieldInfoPtr_right;
        private static readonly IntPtr NativeFieldInfoPtr_column;
        private static readonly IntPtr NativeFieldInfoPtr_moveable;
        private static readonly IntPtr NativeFieldInfoPtr_rectTransforms;
        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AchievementLine()
        {
            // Order matters: the class pointer is stored and the class initialized before any
            // field or method lookup, because each lookup below takes that pointer as its first
            // argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementLine");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the runtime
            // class exactly.
            NativeFieldInfoPtr_left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "left");
            NativeFieldInfoPtr_right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "right");
            NativeFieldInfoPtr_column = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "column");
            NativeFieldInfoPtr_moveable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "moveable");
            NativeFieldInfoPtr_rectTransforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "rectTransforms");
            NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, "rectTransform");
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementLine>.NativeClassPtr, 100663564);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12622, XrefRangeEnd = 12669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes a null argument array because the native method takes none; exc receives any
            // native exception instead of it unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception; when exc is zero the call returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12669, XrefRangeEnd = 12671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object with il2cpp_object_new and wraps it through the pointer
        /// constructor before invoking the native constructor, since the invoke needs this
        /// wrapper's pointer as its instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12671, XrefRangeEnd = 12679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe AchievementLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementLine>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native instance that already exists and invokes no native constructor.
        /// </summary>
        public AchievementLine(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.RectTransform left
        {
            get
            {
                // The left field's address is the native base of this instance plus the runtime
                // offset; the pointer stored there is read directly.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
                IntPtr ptr2 = *(IntPtr*)fieldAddress;
                UnityEngine.RectTransform rectTransform;
                // A zero pointer stands for a null field, so null is returned without touching the
                // pool.
                if (ptr2 == IntPtr.Zero)
                {
                    rectTransform = (UnityEngine.RectTransform)null;
                }
                else
                {
                    // Il2CppObjectPool hands back the wrapper already tied to this pointer or
                    // makes a new one, so repeated reads may yield the same wrapper.
                    rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector learns
                // of the new reference; the conversion used for value accepts null and writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform right
        {
            get
            {
                // Same read path as left, at the right field's offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
                IntPtr ptr2 = *(IntPtr*)fieldAddress;
                UnityEngine.RectTransform rectTransform;
                if (ptr2 == IntPtr.Zero)
                {
                    rectTransform = (UnityEngine.RectTransform)null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool column
        {
            get
            {
                // The bool is read straight from its offset in the native object; no pool or write
                // barrier is involved because it holds no reference.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column));
                return *(bool*)ptr;
            }
            // Writes one byte in place, so the native object sees the new value at once.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column)) = value;
            }
        }

        public unsafe bool moveable
        {
            get
            {
                // Same direct one-byte access as column, at moveable's offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveable));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveable)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> rectTransforms
        {
            get
            {
                // The list is a native Il2CppSystem list; the wrapper shares the native storage,
                // so changes made through it change the component's own list.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransforms));
                IntPtr ptr2 = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> rectTransformList;
                // A null native list yields null, not an empty list.
                if (ptr2 == IntPtr.Zero)
                {
                    rectTransformList = (Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>)null;
                }
                else
                {
                    rectTransformList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>>(ptr2);
                }
                return rectTransformList;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference itself through the write barrier; the old list is
                // neither cleared nor copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform rectTransform
        {
            get
            {
                // Same pattern for the single rectTransform field, which is separate from the
                // rectTransforms list.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
                IntPtr ptr2 = *(IntPtr*)fieldAddress;
                UnityEngine.RectTransform rectTransform;
                if (ptr2 == IntPtr.Zero)
                {
                    rectTransform = (UnityEngine.RectTransform)null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a native AchievementClip object so managed code can read its fields and run its methods.
 * The static constructor resolves the class, nine fields and three methods by name once, and
 * stores the pointers in read-only statics that every member uses. Object-reference properties
 * read a pointer at the field's offset and wrap it through the object pool, and write it through a
 * GC write barrier. The int and Achievement properties read and write their bytes in place.
 * Methods forward to native code and rethrow any native exception, and the C# type initializer
 * guarantees the pointers exist before any member runs.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static UnityEngine.Object;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    public class AchievementClip : MonoBehaviour
    {
        /// <summary>
        /// Each field pointer is only a lookup handle. Every property access asks the runtime for
        /// the field's byte offset from the object start, rather than caching that offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trophy;
        private static readonly IntPtr NativeFieldInfoPtr_introduce;
        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_highlightSprite;
        private static readonly IntPtr NativeFieldInfoPtr_childs;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr__index;
        private static readonly IntPtr NativeFieldInfoPtr_originalSprite;
        private static readonly IntPtr NativeFieldInfoPtr_achievementsText;
        /// <summary>
        /// These method pointers are invoked as stored, with no per-object virtual lookup, so they
        /// always reach AchievementClip's own implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No tokens are known for this class, so every field and method is found by name. The
        /// class pointer is set first, because each lookup below reads it.
        /// </summary>
        static AchievementClip()
        {
            // The empty namespace argument means the class is looked up at the top level of
            // Assembly-CSharp.dll.
            Il2CppClassPointerStore<AchievementClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementClip");
            // Runs the native type initializer before any field is read, so the static
            // achievementsText table sees its initialised value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr);
            NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "trophy");
            NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "introduce");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "image");
            NativeFieldInfoPtr_highlightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "highlightSprite");
            NativeFieldInfoPtr_childs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "childs");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "index");
            // "_index" is a separate native field from "index" and holds an Achievement value
            // rather than an int, so both are resolved by their exact names.
            NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "_index");
            NativeFieldInfoPtr_originalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "originalSprite");
            NativeFieldInfoPtr_achievementsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, "achievementsText");
            // False selects instance methods, and no parameter types are given, so each lookup
            // matches a parameterless method returning void.
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, false, "Start", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor on it, found by name as the
        /// other methods are; a native exception from it is raised here.
        /// </summary>
        public unsafe AchievementClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementClip>.NativeClassPtr))
        {
            // Null is passed as the argument array because the constructor takes no parameters.
            // The out value is zero unless native code threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// default constructor reaches native objects through this path after il2cpp_object_new.
        /// </summary>
        public AchievementClip(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject trophy
        {
            get
            {
                // Adds the field offset to the object address and reads the pointer stored there.
                // For example, with the field 24 bytes in, it reads the pointer 24 bytes past the
                // object's start.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy));
                // A zero pointer means no object is assigned, so the getter yields null. Otherwise
                // the pool supplies a managed wrapper for that native address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier, so the garbage collector
                // learns of the new reference. Writing the pointer straight into memory would
                // bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe GameObject introduce
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Image image
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Sprite highlightSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightSprite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<AchievementClip> childs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs));
                // Same null-or-wrap rule as the other references. The wrapper is typed as a list
                // of AchievementClip, matching the native field's element type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementClip>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int index
        {
            get
            {
                // Value-type fields live inline in the object, so the address itself is computed
                // and no pool or barrier is involved.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                // Reads exactly four bytes at the field address. The managed int must match the
                // native field's size for this to land on the right data.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }
        public unsafe Achievement _index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
                // Reinterprets the inline bytes as an Achievement. This is only correct while the
                // managed Achievement has the same size and layout as the native one.
                return *(Achievement*)intPtr;
            }
            set
            {
                *(Achievement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
            }
        }
        public unsafe Sprite originalSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSprite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static, so every tile shares one table, which maps each achievement to its two text
        /// lines.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Achievement, Il2CppSystem.Tuple<string, string>> achievementsText
        {
            get
            {
                IntPtr intPtr;
                // A static field has no owning object to offset into, so the runtime copies the
                // field's pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_achievementsText, &intPtr);
                // Zero means the table was never created, and then null is returned rather than an
                // empty wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Achievement, Il2CppSystem.Tuple<string, string>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_achievementsText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity calls this only in the editor, while the object is selected.
        /// </summary>
        [CallerCount(0)]
        private unsafe void OnDrawGizmosSelected()
        {
            // The result is discarded. The call serves only as a not-null check on the wrapped
            // object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked straight through the stored method pointer, because a private method has no
            // override to resolve.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unity calls Start once, before the first frame update of an enabled script. This
        /// forwards that call to the native implementation.
        /// </summary>
        [CallerCount(0)]
        private unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null arguments match the parameterless native Start. A native exception comes back
            // through the out pointer and is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

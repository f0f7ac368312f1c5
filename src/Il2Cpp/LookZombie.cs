/*
 * Exposes a native IL2CPP LookZombie component to managed code. The static constructor finds the
 * native class once and caches handles for its two fields and six methods, and every property and
 * method wrapper below then works through those cached handles. The originPosition and r
 * properties read and write the native object's memory at runtime-reported field offsets. Start,
 * the four mouse handlers and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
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
    public class LookZombie : MonoBehaviour
    {
        public unsafe Vector3 originPosition
        {
            // Vector3 is a value type stored inline in the object, so the getter copies it out of
            // native memory; changing a component of the returned value leaves the native field
            // unchanged.
            get
            {
                // Gets the native object's address, which the field offset is then added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried from the runtime on every access rather than stored;
                // casting to byte* makes the addition count bytes rather than Vector3-sized steps.
                return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookZombie.NativeFieldInfoPtr_originPosition));
            }
            set
            {
                // Writes the new Vector3 in place with no GC write barrier, unlike the r setter,
                // because the value holds only floats and no object references.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookZombie.NativeFieldInfoPtr_originPosition)) = value;
            }
        }

        /// <summary>
        /// The native field holds a reference to a SpriteRenderer, so it stores a pointer rather
        /// than inline data.
        /// </summary>
        public unsafe SpriteRenderer r
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored at the field's offset.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookZombie.NativeFieldInfoPtr_r));
                SpriteRenderer result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of building a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, the object pool supplies the managed SpriteRenderer
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // native garbage collector records the new reference; the plain
                // Il2CppObjectBaseToPtr is used here so that assigning null writes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookZombie.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member is used. It locates the class by assembly, empty namespace
        /// and name, and initializes it in the runtime. It then stores the handles that the
        /// properties and wrappers depend on.
        /// </summary>
        static LookZombie()
        {
            Il2CppClassPointerStore<LookZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookZombie>.NativeClassPtr);
            LookZombie.NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, "originPosition");
            LookZombie.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, "r");
            // Methods are resolved by metadata token, one handle per wrapper below.
            LookZombie.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663737);
            LookZombie.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663738);
            LookZombie.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663739);
            LookZombie.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663740);
            LookZombie.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663741);
            LookZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookZombie>.NativeClassPtr, 100663742);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Passes this object and no arguments to the native Start. A native exception comes
            // back through exc, and RaiseExceptionIfNecessary rethrows it as a managed exception.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LookZombie.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseEnter()
        {
            // Uses the same invoke-and-rethrow steps as Start, aimed at the native OnMouseEnter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LookZombie.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14773, XrefRangeEnd = 14777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseExit()
        {
            // Uses the same invoke-and-rethrow steps, aimed at the native OnMouseExit.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LookZombie.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14777, XrefRangeEnd = 14783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseDown()
        {
            // Uses the same invoke-and-rethrow steps, aimed at the native OnMouseDown.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LookZombie.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14783, XrefRangeEnd = 14790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseUpAsButton()
        {
            // Uses the same invoke-and-rethrow steps, aimed at the native OnMouseUpAsButton.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LookZombie.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native LookZombie with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor,
        /// which allocation alone does not run.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LookZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookZombie>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LookZombie.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running
        /// native constructor code.
        /// </summary>
        public LookZombie(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle whose offset both originPosition accessors query on each access; it is
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originPosition;

        /// <summary>
        /// Field handle used by both r accessors to locate the stored SpriteRenderer pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only after il2cpp_object_new
        /// has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

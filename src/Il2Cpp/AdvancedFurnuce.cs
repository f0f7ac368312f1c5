/*
 * Wraps a native IL2CPP object of the runtime class AdvancedFurnuce, a subclass of PineFurnace, so
 * managed code can reach its fields and methods. The static constructor resolves the native class
 * pointer once, then field and method handles, and stores them in the static fields at the end of
 * the class. The two properties read and write TextMeshPro references directly in native object
 * memory at offsets taken from those field handles. Each method override forwards to the native
 * implementation through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class AdvancedFurnuce : Il2Cpp.PineFurnace
    {
        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running the native
        /// constructor; the base chain keeps the pointer.
        /// </summary>
        public AdvancedFurnuce(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TextMeshPro energyText
        {
            get
            {
                // The field's address is the object's base pointer plus the offset from its field
                // handle; the NotNull variant makes a wrapper with no native object fail before
                // the pointer arithmetic.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvancedFurnuce.NativeFieldInfoPtr_energyText);
                // Reads the stored object reference as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshPro result;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the non-zero native pointer from the object pool.
                    result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's garbage collector
                // sees the new reference; Il2CppObjectBaseToPtr lets a null value be stored as
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvancedFurnuce.NativeFieldInfoPtr_energyText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier pattern as energyText, against the
        /// energyTextShadow field handle.
        /// </summary>
        public unsafe TextMeshPro energyTextShadow
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvancedFurnuce.NativeFieldInfoPtr_energyTextShadow);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshPro result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvancedFurnuce.NativeFieldInfoPtr_energyTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be found and its native class initializer run
        /// before field and method handles can be looked up against it.
        /// </summary>
        static AdvancedFurnuce()
        {
            Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedFurnuce");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr);
            // Fields are resolved by name.
            AdvancedFurnuce.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "energyText");
            AdvancedFurnuce.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "energyTextShadow");
            // Methods are resolved by metadata token within the class.
            AdvancedFurnuce.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100665556);
            AdvancedFurnuce.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100665557);
            AdvancedFurnuce.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100665558);
            AdvancedFurnuce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100665559);
            AdvancedFurnuce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100665560);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43601, XrefRangeEnd = 43602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime type, so a native override in a further subclass runs; args is null because
            // the method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvancedFurnuce.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc pointer is rethrown as a managed exception; when it is zero,
            // execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43602, XrefRangeEnd = 43619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvancedFurnuce.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43619, XrefRangeEnd = 43642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe GameObject InitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as Awake, but here the returned pointer is the native
            // GameObject.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvancedFurnuce.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameObject result;
            // A zero return pointer maps to null rather than to a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43642, XrefRangeEnd = 43655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvancedFurnuce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43659, RefRangeEnd = 43660, XrefRangeStart = 43655, XrefRangeEnd = 43659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdvancedFurnuce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor handle is invoked directly, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdvancedFurnuce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The new modifier hides same-named static handles inherited from PineFurnace, so this
        /// class uses its own resolved handles.
        /// </summary>
        private new static readonly IntPtr NativeFieldInfoPtr_energyText;

        private new static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

        private new static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private new static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        private new static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

        private new static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

        private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

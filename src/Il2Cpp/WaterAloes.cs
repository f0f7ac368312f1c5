/*
 * Exposes a native IL2CPP class to managed code: its two text-mesh fields can be read and written,
 * and its three overridden virtual methods and its constructor can be called. The static
 * constructor finds the class pointer, initializes the native class and caches field and method
 * handles in static fields. Every accessor and call below reads those handles, so it relies on
 * that setup having run first. Calls go through il2cpp_runtime_invoke, and a native exception
 * reported through the out pointer is rethrown in managed code. Returned native objects map back
 * to managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    public class WaterAloes : Thrower
    {
        /// <summary>
        /// Runs once before any member is used; the class pointer is stored and initialized first
        /// because every field and method lookup below takes it as its first argument.
        /// </summary>
        static WaterAloes()
        {
            Il2CppClassPointerStore<WaterAloes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterAloes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr);
            WaterAloes.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, "energyText");
            WaterAloes.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, "energyTextShadow");
            // Methods are resolved by metadata token, while the two fields above are resolved by
            // name.
            WaterAloes.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100666505);
            WaterAloes.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100666506);
            WaterAloes.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100666507);
            WaterAloes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100666508);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor.
        /// </summary>
        public WaterAloes(IntPtr pointer) : base(pointer) { }

        public unsafe TextMeshPro energyText
        {
            get
            {
                // The field's address is the object's base address plus the offset IL2CPP reports
                // for that field, and the slot there holds a pointer to the referenced object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyText));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the native collector sees the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshPro energyTextShadow
        {
            get
            {
                // Same layout as energyText, but it uses the offset of the shadow field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyTextShadow));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looking up the virtual method on the object itself dispatches to its most derived
            // native override; the call takes no arguments, so the argument array is null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterAloes.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed, so it is unboxed and read as a BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52871, XrefRangeEnd = 52892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe GameObject InitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterAloes.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native code may return no object, and that case yields null instead of a pooled
            // wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52892, XrefRangeEnd = 52903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void UpdateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native result pointer is ignored because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterAloes.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 52904, RefRangeEnd = 52917, XrefRangeStart = 52903, XrefRangeEnd = 52904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13)]
        public unsafe WaterAloes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WaterAloes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles set by the static constructor; field offsets are read from them
        /// again on each access.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_energyText;

        public static IntPtr NativeFieldInfoPtr_energyTextShadow;

        public static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        public static IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

        public static IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

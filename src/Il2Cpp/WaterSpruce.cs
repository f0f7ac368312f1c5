/*
 * Exposes a native IL2CPP game class to managed code through the Il2CppInterop runtime, so its
 * methods can be called and its fields read. The static constructor resolves the native class,
 * runs its initializer and caches field and method handles in static readonly fields, which the
 * methods and properties then use. Each method override finds the virtual implementation for the
 * native object's actual class, invokes it with no arguments, rethrows any native exception and
 * converts the result into a wrapper or unboxed value. The three properties read and write
 * object-reference fields in place, at offsets the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class WaterSpruce : SpruceShooter
    {
        static WaterSpruce()
        {
            // The class is found by assembly name, an empty namespace and class name, and the
            // pointer goes into the generic store that the base interop code also reads.
            Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpruce");
            // Runs the native class initializer before any handle is looked up or any instance is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr);
            // Field handles are looked up by name, but their byte offsets are fetched again on
            // every property access rather than cached.
            NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, "ice");
            NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, "energyText");
            NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, "energyTextShadow");
            // Methods are resolved by metadata token rather than by name, and each handle becomes
            // the slot that the calls below resolve against the object's runtime class.
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100667253);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100667254);
            NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100667255);
            NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100667256);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100667257);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58690, XrefRangeEnd = 58700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet Shoot1()
        {
            // Throws if this wrapper has no native pointer; the result is discarded, so this
            // serves only as a check before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // il2cpp_object_get_virtual_method picks the most-derived override for the native
            // object's class, the null argument array matches the empty parameter list, and any
            // native exception comes back through the out pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // A non-zero exception pointer is raised as a managed exception before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer stands for a native null; any other pointer is handed to
            // Il2CppObjectPool to obtain its wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(0)]
        public unsafe override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value-type results boxed, so the unboxed pointer is
            // read as the enum value; no zero check comes first.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58700, XrefRangeEnd = 58721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override GameObject InitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58737, RefRangeEnd = 58738, XrefRangeStart = 58721, XrefRangeEnd = 58737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UpdateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Only the exception pointer is checked for this void method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
        /// constructor and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 51845, RefRangeEnd = 51846, XrefRangeStart = 51845, XrefRangeEnd = 51846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaterSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly with no virtual lookup, because constructors are not dispatched
            // virtually.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public WaterSpruce(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject ice
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset; with
                // an offset of 0x18 the reference is read from the object's address plus 0x18.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero reference yields null instead of a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a null value writes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshPro energyText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
                IntPtr value = *(IntPtr*)intPtr;
                // Same offset read as ice, with a zero pointer yielding null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the same barrier as ice, so a bare pointer store is never used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshPro energyTextShadow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and read by the matching property
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ice;

        private static readonly IntPtr NativeFieldInfoPtr_energyText;

        private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

        /// <summary>
        /// Method handles are set once in the static constructor; the override methods pass them to
        /// il2cpp_object_get_virtual_method, while the constructor handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

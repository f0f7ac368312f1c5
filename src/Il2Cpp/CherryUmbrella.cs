/*
 * Wraps a native IL2CPP object of the game class CherryUmbrella so managed code can call its
 * methods and read or write its two TextMeshPro fields. The static constructor resolves the native
 * class, field and method handles once, and every member then works from those cached handles and
 * from this object's native Pointer. Method calls pack their arguments into a stack array,
 * dispatch through il2cpp_runtime_invoke and rethrow any reported native exception as an
 * Il2CppException. The field properties find each field's address from its runtime offset, and
 * writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;



namespace Il2Cpp
{
    public partial class CherryUmbrella : CornUmbrella
    {
        /// <summary>
        /// Field handles, used on each access to fetch the field's byte offset within the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_energyText;
        private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
        /// <summary>
        /// Method handles looked up by metadata token. The virtual ones are resolved again on each
        /// call against the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CherryUmbrella()
        {
            // The class lookup comes first because every later handle lookup, and the
            // parameterless constructor, depend on this pointer.
            Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUmbrella");
            
            // Runs the native class's static initializer before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr);
            
            NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, "energyText");
            NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, "energyTextShadow");
            NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665680);
            NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665681);
            NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665682);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665683);
        }



        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44707, XrefRangeEnd = 44716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Block(Bullet bullet)
        {
            var __this = (this).Pointer;
            // One slot per parameter; the native call receives this array as its argument list.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a subclass's native Block runs instead of this class's. The returned pointer is
            // ignored because the method is void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, (NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0)), __this, (void**)__args, out var __exception);
            // A non-zero exception pointer means the native code threw. It is rethrown here so the
            // managed caller sees the failure.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44716, XrefRangeEnd = 44724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void BlockEffect(Zombie zombie)
        {
            var __this = (this).Pointer;
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Uses the same virtual dispatch as Block, with the zombie as the single argument.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, (NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0)), __this, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44724, XrefRangeEnd = 44745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override GameObject InitText()
        {
            var __this = (this).Pointer;
            // The method takes no arguments, so null is passed as the argument array.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, (NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0)), __this, null, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // A zero result maps to null. Otherwise the object pool returns a managed wrapper for
            // the native GameObject.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44745, XrefRangeEnd = 44756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void UpdateText()
        {
            var __this = (this).Pointer;
            // Dispatched virtually like InitText; the method returns nothing.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, (NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0)), __this, null, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        [CachedScanResults(RefRangeStart = 42953, RefRangeEnd = 42976, XrefRangeStart = 42953, XrefRangeEnd = 42976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        public unsafe CherryUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object, so Pointer
            // is valid here. The native constructor is then invoked directly, without a virtual
            // lookup.
            var __this = Pointer;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// stores the pointer.
        /// </summary>
        public CherryUmbrella(IntPtr pointer) : base(pointer)
        { }
        
        public unsafe TextMeshPro energyText
        {
            get
            {
                // The offset is queried on every access rather than cached.
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText);
                // The field holds a reference, so the slot is read as a raw object pointer.
                var ptr = *(IntPtr*)pointer;
                // A null native reference returns null instead of a wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(ptr);
            }
            set
            {
                var thisPtr = Pointer;
                // Storing through the write barrier lets the garbage collector track the new
                // reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        public unsafe TextMeshPro energyTextShadow
        {
            get
            {
                // Uses the same read path as energyText, with the shadow field's offset.
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow);
                var ptr = *(IntPtr*)pointer;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(ptr);
            }
            set
            {
                var thisPtr = Pointer;
                // Uses the same barrier-based store as energyText, targeting the shadow field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

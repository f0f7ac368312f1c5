/*
 * Exposes the native UltimatePumpkin class, which derives from SuperPumpkin, to managed code
 * through Il2CppInterop. Each wrapper method forwards its call into the IL2CPP runtime with
 * il2cpp_runtime_invoke. It uses a method handle that the static constructor resolves once from
 * the class handle and a metadata token. FirstMeet, AttributeEvent, CreateFly and GetFly first
 * look up the actual implementation on the instance, so an override of them runs; Samer and
 * Supplement call their stored handle directly. After each invoke, the native exception pointer is
 * checked and rethrown as a managed exception. The nested __c type wraps a nested native class
 * that holds a static instance of itself and a static Plant predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Il2Cpp
{
    public partial class UltimatePumpkin : SuperPumpkin
    {
        public override unsafe void FirstMeet()
        {
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
            // object's native runtime class, so a subclass override runs instead of this class's
            // own body. The method takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimatePumpkin.NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr num);
            // A non-zero num carries the exception the native method threw; this rethrows it on
            // the managed side rather than letting the failure pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void Samer()
        {
            // Samer invokes its stored handle directly, with no virtual lookup, so the object's
            // runtime type does not change which body runs.
            IL2CPP.il2cpp_runtime_invoke(UltimatePumpkin.NativeMethodInfoPtr_Samer_Private_Void_0, this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public override unsafe void AttributeEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimatePumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public override unsafe void CreateFly()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimatePumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-virtual like Samer: the stored method handle is invoked as it is.
        /// </summary>
        public unsafe void Supplement()
        {
            IL2CPP.il2cpp_runtime_invoke(UltimatePumpkin.NativeMethodInfoPtr_Supplement_Public_Void_0, this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, passes its pointer to the wrapping
        /// constructor, then runs the native parameterless constructor on it. Without that invoke,
        /// the native constructor body would never run.
        /// </summary>
        public unsafe UltimatePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UltimatePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side and runs no native constructor,
        /// so it suits pointers handed back by the runtime.
        /// </summary>
        public UltimatePumpkin(IntPtr pointer) : base(pointer) { }

        public override unsafe GameObject GetFly()
        {
            // num2 is the returned native GameObject reference, or zero when the native method
            // returned null.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimatePumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0), this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            GameObject result;
            // Zero maps to null; otherwise the object pool supplies the managed GameObject wrapper
            // for that native pointer.
            if (num2 == IntPtr.Zero) 
                result = null; 
            else
                result = Il2CppObjectPool.Get<GameObject>(num2);
            return result;
        }

        [Serializable]
        [ObfuscatedName("UltimatePumpkin+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native predicate body on this instance with one Plant argument. The
            /// runtime expects an array of argument pointers, so a one-slot stack buffer holds p's
            /// native pointer. The bool comes back boxed, so it is unboxed and read through a bool
            /// pointer.
            /// </summary>
            public unsafe bool _Samer_b__1_0(Plant p)
            {
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);

                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0, this.Pointer, (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern as the outer class: allocate the native object, wrap it, then run its
            /// native constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the static native field "&lt;&gt;9" of the nested class. The getter
            /// copies the field's pointer into num; a zero pointer yields null, otherwise the pool
            /// gives a __c wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &num);
                    __c result;
                    if (num == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<__c>(num);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9, for the static field "&lt;&gt;9__1_0", typed as an Il2CppSystem
            /// Predicate over Plant; zero again reads as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Predicate<Plant> __9__1_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, &num);
                    global::Il2CppSystem.Predicate<Plant> result;
                    if (num == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<Plant>>(num);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handles filled once by the static constructor below and reused by every call
            /// and property above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0;

            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested native class named "&lt;&gt;c" under UltimatePumpkin's class handle
            /// and initializes it. It then resolves the two static fields by name and the two
            /// methods by metadata token. The nested class handle is stored first because every
            /// later lookup reads it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666462);
                __c.NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666463);
            }
        }

        /// <summary>
        /// Method handles for UltimatePumpkin, each set once in the static constructor and only
        /// read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Samer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Supplement_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up UltimatePumpkin in Assembly-CSharp.dll with an empty namespace and runs the
        /// native class initializer. It then resolves each method handle from its token. The class
        /// handle is stored before any lookup, since every GetIl2CppMethodByToken call reads it.
        /// </summary>
        static UltimatePumpkin()
        {
            Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePumpkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr);
            UltimatePumpkin.NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666453);
            UltimatePumpkin.NativeMethodInfoPtr_Samer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666454);
            UltimatePumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666455);
            UltimatePumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666456);
            UltimatePumpkin.NativeMethodInfoPtr_Supplement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666457);
            UltimatePumpkin.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666458);
            UltimatePumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666459);
            UltimatePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100666460);
        }
    }
}

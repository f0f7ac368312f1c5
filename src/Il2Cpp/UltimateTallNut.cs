/*
 * Exposes the native game class UltimateTallNut, a TallNutFootball subtype, to managed code by
 * forwarding each call through the IL2CPP runtime. The static constructor finds the native class
 * by assembly and name and runs its class initializer. It then looks up method handles by metadata
 * token. Each method wrapper invokes its stored handle on this object's native pointer and turns a
 * reported native exception into a managed throw. A returned object is mapped back to a pooled
 * wrapper. The nested __c type does the same for the native nested class "<>c", and adds
 * properties that read and write that class's static fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public partial class UltimateTallNut : TallNutFootball
{
    [Serializable]
    [ObfuscatedName("UltimateTallNut+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter copies the native static field into a local pointer through its field handle.
        /// A zero pointer becomes null; any other pointer is handed to the pool, which supplies a
        /// wrapper for that native object. The setter stores the given wrapper's native pointer, so
        /// assigning null writes a zero pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<__c>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as __9, typed as a native Func&lt;Plant, bool&gt;. The value
        /// stays a native delegate, so it can be handed back to native code without conversion.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__2_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &ret);
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by the native field "&lt;&gt;9__4_0", resolved in the static constructor below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__4_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &ret);
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by the native field "&lt;&gt;9__4_1"; otherwise identical to __9__4_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__4_1
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &ret);
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained pointer constructor first allocates a native "&lt;&gt;c" object and binds
        /// this wrapper to it. Only then is the native parameterless constructor invoked on it.
        /// Without that invoke the native object would exist but never run its constructor.
        /// </summary>
        [CallerCount(986)]
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate on this instance with one argument. The plant's native
        /// pointer goes into a one-slot stack array, which il2cpp_runtime_invoke reads as its
        /// argument list; a null plant is passed as a zero pointer. The bool comes back boxed, and
        /// the unbox call yields the address of the value, which is read in place.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _TakeDamage_b__2_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeDamage_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same invoke-and-unbox path as _TakeDamage_b__2_0, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetUltimateTallNuts_b__4_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUltimateTallNuts_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same invoke-and-unbox path again, bound to a third method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetUltimateTallNuts_b__4_1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUltimateTallNuts_b__4_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains here once allocation is done.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__2_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetUltimateTallNuts_b__4_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetUltimateTallNuts_b__4_1_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// "&lt;&gt;c" is looked up as a nested type of the UltimateTallNut class handle, so that
        /// handle must already be resolved. The native class initializer runs before any field or
        /// method handle is read, so the static fields hold their initial values when the
        /// properties first read them.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            // Methods are found by metadata token, not by name, so these tokens must match the
            // loaded game assembly or the wrappers would bind to other methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666475);
            NativeMethodInfoPtr__TakeDamage_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666476);
            NativeMethodInfoPtr__GetUltimateTallNuts_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666477);
            NativeMethodInfoPtr__GetUltimateTallNuts_b__4_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666478);
        }
    }

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method resolves the slot against this
    /// object's actual native class, so an override in a further-derived native class runs instead
    /// of this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch as Awake: no arguments, and no result is read.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly on the stored handle, with no virtual lookup. A zero result maps to null.
    /// Otherwise the pool returns a wrapper around the native List&lt;Plant&gt;, so changes made
    /// through it act on that native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 52708, RefRangeEnd = 52709, XrefRangeStart = 52659, XrefRangeEnd = 52708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Plant> GetUltimateTallNuts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr2);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor. A native exception from that constructor is
    /// rethrown by the following check.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40493, RefRangeEnd = 40500, XrefRangeStart = 40493, XrefRangeEnd = 40500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateTallNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an already existing native object; no native constructor runs.
    /// </summary>
    public UltimateTallNut(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is found in Assembly-CSharp.dll under an empty namespace. Its initializer runs
    /// before the method handles are read, and every wrapper above reads these handles.
    /// </summary>
    static UltimateTallNut()
    {
        Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTallNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100666468);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100666469);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100666470);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100666471);
        NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100666472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100666473);
    }
}

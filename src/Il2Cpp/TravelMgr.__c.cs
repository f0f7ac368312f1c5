/*
 * Wraps the native nested class "<>c" of TravelMgr so managed code can read and write its two
 * static reference fields, build an instance, and call its one method that takes a Plant and
 * returns a bool. The static constructor runs first: it finds the class through the parent
 * TravelMgr class pointer, runs native class initialization, and caches each field and method
 * handle that the other members pass to the runtime. Property reads turn a native pointer into a
 * pooled wrapper and map zero to null. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown before a result is used.
 */
namespace Il2Cpp;

public partial class TravelMgr
{
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TravelMgr+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static instance slot of the native class. The getter returns null whenever the native
        /// field holds zero.
        /// </summary>
        public static unsafe global::Il2Cpp.TravelMgr.__c? __9
        {
            get
            {
                nint value = default(nint);
                // The runtime copies the field's raw pointer into value. This needs the field
                // handle that the static constructor sets.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9, &value);
                return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.TravelMgr.__c>(value);
            }
            set
            {
                // Stores the wrapper's native pointer into the static field, so native code
                // reading the field sees the new object as well.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed as a Predicate over Plant, read and written through its own field
        /// handle the same way as __9.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<global::Il2Cpp.Plant>? __9__15_0
        {
            get
            {
                nint value = default(nint);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9__15_0, &value);
                return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Il2Cpp.Plant>>(value);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9__15_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a bare native object of this class and then runs the native parameterless
        /// constructor on it. Without the invoke, the object would exist with its native
        /// constructor never run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(986)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns any exception thrown by the native constructor into a managed one before
            // construction finishes.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends p to the native method and returns the bool it produces.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _DebuffData_b__15_0(global::Il2Cpp.Plant p)
        {
            // Throws before the call if this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding p's native pointer, passed to the runtime as the
            // argument list.
            nint* intPtrs = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p) };
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__DebuffData_b__15_0_Internal_Boolean_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. Unboxing gives a pointer to the value, and the value is
            // then read through it. The exception check must come first, because a failed call
            // gives no box to unbox.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles written once by the static constructor. Members read them on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__15_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__DebuffData_b__15_0_Internal_Boolean_Plant_0;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c()
        {
            // Looks up "<>c" as a nested type of TravelMgr, so the parent's class pointer must
            // already be stored.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "<>c");
            // Runs native static initialization before any static field below is looked up or
            // read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr);
            global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, "<>9");
            global::Il2Cpp.TravelMgr.__c.NativeFieldInfoPtr___9__15_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, "<>9__15_0");
            // Methods are found by metadata token rather than by name. Each wrapper relies on its
            // token resolving to the method with the matching signature.
            global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, 100669299);
            global::Il2Cpp.TravelMgr.__c.NativeMethodInfoPtr__DebuffData_b__15_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr.__c>.NativeClassPtr, 100669300);
        }
    }
}

/*
 * Exposes a native IL2CPP class named TravelStart, a subclass of BaseMenu, to managed C# code by
 * forwarding every call and field access into the IL2CPP runtime through raw pointers. The static
 * constructor resolves the native class, runs its class initializer and caches handles for fields
 * and methods. Every other member relies on those handles, and C# guarantees the static
 * constructor has run before any of them is reached. Methods turn `this` into its native pointer,
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties
 * read at the object pointer plus the field offset and write through the GC write barrier, while
 * the nested class does the same for the native `<Start>d__6` object with its state, current and
 * owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class TravelStart : Il2Cpp.BaseMenu
    {
        // Static field and method references
        private static readonly nint NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Field-info handles, one per native field, filled once by the static constructor; the
        /// property accessors below ask the runtime for each field's byte offset through these
        /// handles on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_travelBuffs;
        private static readonly nint NativeFieldInfoPtr_plantsSelected;
        private static readonly nint NativeFieldInfoPtr_IconPrefab;
        private static readonly nint NativeFieldInfoPtr_curseButton;
        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke; a zero handle here would mean the
        /// lookup in the static constructor found nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitBuff_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnterCurseMenu_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and initialized before any field or
        /// method lookup, because every lookup below takes that pointer as its first argument.
        /// </summary>
        static TravelStart()
        {
            // Looks the class up by assembly file, an empty namespace and the class name, then
            // stores it in Il2CppClassPointerStore so the allocating constructor and the nested
            // class can reach the same pointer.
            Il2CppClassPointerStore<TravelStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStart");
            // Runs the native class initializer so static data such as the Instance field is set
            // up before the accessors read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStart>.NativeClassPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_travelBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "travelBuffs");
            NativeFieldInfoPtr_plantsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "plantsSelected");
            NativeFieldInfoPtr_IconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "IconPrefab");
            NativeFieldInfoPtr_curseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "curseButton");
            // Methods are resolved by numeric metadata token rather than by name; each token maps
            // to one method of this class in the loaded assembly.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100669809);
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100669810);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100669811);
            NativeMethodInfoPtr_InitBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100669812);
            NativeMethodInfoPtr_EnterCurseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100669813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100669814);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95535, XrefRangeEnd = 95543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Throws at once if this wrapper holds no native pointer, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // Unlike the other methods, Awake first resolves the virtual slot on the actual native
            // object, so an override in a native subclass runs rather than the TravelStart body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            // A zero exception pointer means the call returned normally; otherwise the native
            // exception is raised here as a managed exception, so the caller never sees a
            // half-finished call silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95543, XrefRangeEnd = 95548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // Invoked directly through the cached handle with no arguments; the result is a
            // pointer to a native enumerator object, or zero.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer becomes null; any other pointer is wrapped as a managed IEnumerator
            // through Il2CppObjectPool, so callers must check for null before iterating.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95548, XrefRangeEnd = 95551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // Direct, non-virtual invoke with no arguments; any return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 95580, RefRangeEnd = 95582, XrefRangeStart = 95551, XrefRangeEnd = 95580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // Same calling pattern as Refresh: no arguments, result discarded, native exceptions
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95582, XrefRangeEnd = 95587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterCurseMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // Forwards to the native method with no arguments; whatever menu change it makes
            // happens entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterCurseMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95587, XrefRangeEnd = 95602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TravelStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStart>.NativeClassPtr))
        {
            nint ___exception_ptr;
            // Without this call the freshly allocated native object would keep its field defaults,
            // because il2cpp_object_new only allocates.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists; it allocates nothing and runs no native
        /// constructor, so the pointer must refer to a TravelStart instance.
        /// </summary>
        public TravelStart(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property backed by the native static field, so every wrapper sees the same value.
        /// </summary>
        public static unsafe TravelStart Instance
        {
            get
            {
                nint ___field_value_ptr;
                // Static fields have no owning object, so the value is copied into a local through
                // the runtime instead of being read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &___field_value_ptr);
                // A zero pointer means the static field is unset and yields null.
                return ___field_value_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TravelStart>(___field_value_ptr);
            }
            set
            {
                // Uses the conversion without the NotNull check, so assigning null is accepted and
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.TravelBuff> travelBuffs
        {
            get
            {
                // The slot address is the object address plus the field offset; for example, with
                // the object at address A and an offset of 0x18 the list pointer is read from
                // A+0x18.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelBuffs));
                // The slot holds a pointer to the native list, not the list itself, so a second
                // dereference is needed.
                nint num2 = *(nint*)num;
                return (nint)num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.TravelBuff>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // garbage collector records the new reference; a raw write could let it miss the
                // stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType> plantsSelected
        {
            get
            {
                // Same offset arithmetic as travelBuffs, reading the pointer to the native list of
                // PlantType values.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantsSelected));
                nint num2 = *(nint*)num;
                return (nint)num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the write passes through the GC write barrier; null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantsSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject IconPrefab
        {
            get
            {
                // Reads the GameObject pointer at this field's offset; zero maps to null on the
                // next lines.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPrefab));
                nint num2 = *(nint*)num;
                return (nint)num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject curseButton
        {
            get
            {
                // Same pattern as IconPrefab, against the curseButton field's own offset.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseButton));
                nint num2 = *(nint*)num;
                return (nint)num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The attribute records the native type name `TravelStart+&lt;Start&gt;d__6` that this
        /// managed class stands for.
        /// </summary>
        [ObfuscatedName("TravelStart+<Start>d__6")]
        public sealed class _Start_d__6 : Il2CppSystem.Object
        {
            // Static field and method references
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Start_d__6()
            {
                // Resolved as a nested type of the TravelStart class pointer rather than by
                // assembly and name, so the outer class pointer must be available first.
                Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "<Start>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
                // Native field names contain angle brackets and must be passed exactly as written
                // for the lookup to match.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
                // The int-taking constructor is resolved here although no managed member in this
                // class invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100669815);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100669816);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100669817);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100669818);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100669819);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100669820);
            }

            [CallerCount(6748)]
            [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws at once if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exception_ptr;
                // Forwards to the native explicit IDisposable.Dispose implementation with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95529, XrefRangeEnd = 95530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exception_ptr;
                // The bool result comes back as a boxed native object, so the returned value is a
                // pointer rather than the bool itself.
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // Unboxes the native object and reads the bool stored in it; true means the
                // iterator produced another item in __2__current.
                return (*(bool*)IL2CPP.il2cpp_object_unbox(val));
            }
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ___exception_ptr;
                    // Calls the native getter for the generic IEnumerator<object>.Current
                    // implementation.
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    // Zero becomes null; otherwise the current item is wrapped as a plain
                    // Il2CppSystem.Object and must be cast by the caller.
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95530, XrefRangeEnd = 95535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exception_ptr;
                // Forwards to the native IEnumerator.Reset implementation; any exception it throws
                // surfaces here as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ___exception_ptr;
                    // Separate native getter from the generic one above; both return the current
                    // item wrapped as Il2CppSystem.Object, or null.
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; nothing is allocated or initialized.
            /// </summary>
            public _Start_d__6(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int stored inline in the object, so it is read directly
                    // at the offset with no pool lookup or null check.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                // A value-type field holds no reference, so a direct store is enough and no write
                // barrier is involved.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reference field read in two steps: address of the slot, then the pointer
                    // stored in it.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    return (nint)num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, because the current item is a GC-tracked reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2Cpp.TravelStart __4__this
            {
                get
                {
                    // Reads the back-reference to the owning TravelStart object; zero maps to
                    // null.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    return (nint)num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.TravelStart>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store; setting this changes which TravelStart the native
                    // iterator refers to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

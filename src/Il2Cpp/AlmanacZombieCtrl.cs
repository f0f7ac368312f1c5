/*
 * Gives managed code a typed proxy for the native IL2CPP class AlmanacZombieCtrl, a Unity
 * MonoBehaviour, so it can call that class's methods and read or write its fields. Static
 * constructors resolve the native class, its two nested types, and each field and method into
 * IntPtr handles once, and every later member works through those handles. Methods forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one with
 * Il2CppException.RaiseExceptionIfNecessary. Instance properties add a field's native offset to
 * the object pointer. Reference values are stored with a GC write barrier, and native pointers
 * come back as wrappers from Il2CppObjectPool, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class AlmanacZombieCtrl : MonoBehaviour
{
    /// <summary>
    /// Handles to the native field descriptors, filled in once by the static constructor. Static
    /// properties pass them to the runtime's static get and set calls. Instance properties use them
    /// only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_zombieSelected;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_localShowZombie;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_localCardBank;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_v;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_currentShowGroup;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_groups;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_zombieCardPrefab;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pageHead;
    /// <summary>
    /// Handles to the native method descriptors, each given to il2cpp_runtime_invoke by the wrapper
    /// method of the same name. Unlike the fields, these are resolved by numeric token rather than
    /// by name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetZombieType_Public_Void_ZombieType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitZombieCard_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetZombieIcon_Private_IEnumerator_List_1_AlmanacCardZombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LastPage_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class in Assembly-CSharp.dll
    /// under an empty namespace and publishes it through Il2CppClassPointerStore, where the nested
    /// types and the object-creating constructor read it. It then resolves every handle. Field and
    /// method lookups need the class pointer, so this store must come first.
    /// </summary>
    static AlmanacZombieCtrl()
    {
        Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacZombieCtrl");
        // Runs the native class's own static initialisation before anything reads a native static
        // such as Instance, so those reads see initialised values and not raw storage.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr);
        // Fields are found by their exact native name. The strings must match the native field
        // names character for character, including the single-letter "v".
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_zombieSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "zombieSelected");
        NativeFieldInfoPtr_localShowZombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "localShowZombie");
        NativeFieldInfoPtr_localCardBank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "localCardBank");
        NativeFieldInfoPtr_v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "v");
        NativeFieldInfoPtr_currentShowGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "currentShowGroup");
        NativeFieldInfoPtr_groups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "groups");
        NativeFieldInfoPtr_zombieCardPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "zombieCardPrefab");
        NativeFieldInfoPtr_pageHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "pageHead");
        // Methods are found by metadata token within this class, so each token must belong to the
        // same native assembly the class pointer came from. A token from another build of that
        // assembly would resolve to a different method or to none.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_GetZombieType_Public_Void_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_InitZombieCard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_SetZombieIcon_Private_IEnumerator_List_1_AlmanacCardZombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_NextPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_LastPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, 100663709);
    }

    [ObfuscatedName("AlmanacZombieCtrl+<>c")]
    [System.Serializable]
    public sealed partial class __c : Object
    {
        /// <summary>
        /// Handles into a nested native type. It holds a static instance of itself and a static
        /// Predicate&lt;ZombieType&gt; field, plus its constructor and a bool-returning method that
        /// takes a ZombieType.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__InitZombieCard_b__11_0_Internal_Boolean_ZombieType_0;

        /// <summary>
        /// Static setup for the nested type. It looks the type up by its native name beneath the
        /// outer class, so the outer class pointer must already be stored for the lookup to have a
        /// parent to search.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr__InitZombieCard_b__11_0_Internal_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663712);
        }

        /// <summary>
        /// Allocates a fresh native object of the nested type, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. If that
        /// constructor throws, the exception surfaces here after the native object has already been
        /// allocated.
        /// </summary>
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(986)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr num;
            // The native constructor takes no arguments, so the argument array pointer is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// Il2CppObjectPool uses this path when it needs a wrapper for a pointer it receives.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field into a local pointer. Zero yields null; any other value
        /// yields the pooled wrapper for that pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                System.IntPtr num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                
                __c obj;
                if (num != System.IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            // Writes the native pointer of the given wrapper, or zero for null, into the static
            // field through the runtime call rather than a raw memory write.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same static read and write pattern as __9, typed as Predicate&lt;ZombieType&gt;. It
        /// returns null whenever the native field holds zero.
        /// </summary>
        public static unsafe Predicate<ZombieType> __9__11_0
        {
            get
            {
                System.IntPtr num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &num);
                
                Predicate<ZombieType> obj;
                if (num != System.IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Predicate<ZombieType>>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("AlmanacZombieCtrl+<SetZombieIcon>d__12")]
    public sealed partial class _SetZombieIcon_d__12 : Object
    {
        /// <summary>
        /// Handles for the native iterator type behind SetZombieIcon's result. They cover an int
        /// state field, an object current field, a List&lt;AlmanacCardZombie&gt; field named
        /// zombies, an int field _i_5__2, and the iterator's constructor and enumerator methods.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_zombies;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the iterator type beneath the outer class, then each field by name and each
        /// method by token, in the same way as the outer static constructor.
        /// </summary>
        static _SetZombieIcon_d__12()
        {
            Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr, "<SetZombieIcon>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_zombies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, "zombies");
            NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetZombieIcon_d__12>.NativeClassPtr, 100663718);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the iterator. The first
        /// Il2CppObjectBaseToPtrNotNull call discards its result. It serves only to throw before
        /// the invoke if this wrapper no longer has a native object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6748)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. The runtime returns the bool boxed, so the
        /// result pointer is unboxed and read as a bool. Following IEnumerator rules, true means a
        /// value can now be read through fs or ft, and false means the sequence has ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14435, XrefRangeEnd = 14531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Reads the iterator's current value through the native generic
        /// IEnumerator&lt;object&gt;.Current getter. A zero result becomes null; anything else
        /// becomes a pooled Object wrapper that the caller may need to cast.
        /// </summary>
        public unsafe Object fs
        {
            [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                Object obj;
                if (num != System.IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Any exception the native method
        /// raises is rethrown here as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14531, XrefRangeEnd = 14536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as fs, except that it goes through the native non-generic IEnumerator.Current
        /// getter instead of the generic one.
        /// </summary>
        public unsafe Object ft
        {
            [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                Object obj;
                if (num != System.IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object. This is how SetZombieIcon's result and pooled
        /// lookups gain a managed handle without running any native constructor.
        /// </summary>
        public _SetZombieIcon_d__12(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int directly at the object pointer plus the field offset,
        /// with no runtime call. A write therefore changes the iterator's state without going
        /// through any of its own methods.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The getter turns the stored pointer into a pooled wrapper, or null for zero. The setter
        /// stores the new reference through il2cpp_gc_wbarrier_set_field so the native garbage
        /// collector records it; a plain memory write could hide the reference from the collector.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr num = *(System.IntPtr*)intPtr;
                Object obj;
                if (num != System.IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A List&lt;AlmanacCardZombie&gt; reference held inside the iterator. It uses the same
        /// offset read, pooled wrapper and write-barrier store as __2__current.
        /// </summary>
        public unsafe List<AlmanacCardZombie> zombies
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
                System.IntPtr num = *(System.IntPtr*)intPtr;
                List<AlmanacCardZombie> obj;
                if (num != System.IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<AlmanacCardZombie>>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int at a fixed offset, read and written directly like __1__state. Being a value
        /// type, it needs no write barrier.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
        }
    }

    /// <summary>
    /// Calls the native Awake directly. Unity already invokes a MonoBehaviour's Awake on its own,
    /// so calling this runs the same native code one more time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14536, XrefRangeEnd = 14541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native InitZombieCard on this object with no arguments and rethrows any native
    /// exception. Whatever the method changes stays in the native object and shows up through the
    /// properties below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14647, RefRangeEnd = 14648, XrefRangeStart = 14571, XrefRangeEnd = 14647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void InitZombieCard()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieCard_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the list as a one-element argument array of native pointers, which is the form
    /// il2cpp_runtime_invoke expects; a null list goes across as a zero pointer. The native return
    /// value is wrapped as Il2CppSystem.Collections.IEnumerator, or null when zero, and is only
    /// advanced when a caller steps it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14648, XrefRangeEnd = 14653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IEnumerator SetZombieIcon(List<AlmanacCardZombie> zombies)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The argument array only needs to live for the duration of the invoke call, which reads
        // it before returning, so stack memory is enough.
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombies);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetZombieIcon_Private_IEnumerator_List_1_AlmanacCardZombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        IEnumerator obj;
        if (intPtr2 != System.IntPtr.Zero)
        {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// Forwards to the native NextPage with no arguments. Any state it updates lives in the native
    /// object and can be read back through properties such as currentShowGroup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14653, XrefRangeEnd = 14664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void NextPage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LastPage in the same way as NextPage, rethrowing any native exception
    /// after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14664, XrefRangeEnd = 14675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LastPage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastPage_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a raw native object of this class, wraps it, and then runs the native
    /// parameterless constructor. The result is not attached to any GameObject; Unity components
    /// are normally created with AddComponent instead.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14675, XrefRangeEnd = 14683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AlmanacZombieCtrl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacZombieCtrl>.NativeClassPtr))
    {
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native AlmanacZombieCtrl pointer without any native construction. Pooled
    /// lookups such as Instance rely on this constructor.
    /// </summary>
    public AlmanacZombieCtrl(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field Instance. Zero yields null, and any other pointer yields the
    /// pooled wrapper, so repeated reads of the same pointer can share one wrapper.
    /// </summary>
    public static unsafe AlmanacZombieCtrl Instance
    {
        get
        {
            System.IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
            
            AlmanacZombieCtrl obj;
            if (num != System.IntPtr.Zero)
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlmanacZombieCtrl>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        // Stores the object's native pointer, or zero for null, into the static field, replacing
        // what the native code sees as Instance.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads and writes ZombieType as raw memory of its managed size at the field offset. That size
    /// must match the native field's layout, or neighbouring bytes would be read or overwritten.
    /// </summary>
    public unsafe ZombieType zombieSelected
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSelected));
            return *(ZombieType*)intPtr;
        }
        set => *(ZombieType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSelected)) = value;
    }

    /// <summary>
    /// The getter tests only for a zero pointer. A field that still points at a destroyed Unity
    /// object therefore returns a wrapper, and Unity's own null comparison is needed to detect that
    /// case. The setter stores the reference through the GC write barrier.
    /// </summary>
    public unsafe GameObject localShowZombie
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShowZombie));
            System.IntPtr num = *(System.IntPtr*)intPtr;
            GameObject obj;
            if (num != System.IntPtr.Zero)
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShowZombie)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference field using the same zero check, pooled wrapper and write-barrier
    /// store as localShowZombie.
    /// </summary>
    public unsafe GameObject localCardBank
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCardBank));
            System.IntPtr num = *(System.IntPtr*)intPtr;
            GameObject obj;
            if (num != System.IntPtr.Zero)
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCardBank)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. For example, v.x = 2 on the returned
    /// value leaves the native field untouched; read the vector, change it, then assign the whole
    /// value back through the setter.
    /// </summary>
    public unsafe Vector3 v
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
    }

    /// <summary>
    /// A plain int read and written directly at its offset, with no range check on this side. A
    /// value written here is not checked against the number of entries in groups.
    /// </summary>
    public unsafe int currentShowGroup
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowGroup));
            return *(int*)intPtr;
        }
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowGroup)) = value;
    }

    /// <summary>
    /// Returns a wrapper over the native list stored in the field, or null for zero. Adding or
    /// removing items through that wrapper acts on the list at that pointer. Assigning a new list
    /// goes through the write barrier like the other reference fields.
    /// </summary>
    public unsafe List<GameObject> groups
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
            System.IntPtr num = *(System.IntPtr*)intPtr;
            List<GameObject> obj;
            if (num != System.IntPtr.Zero)
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<GameObject>>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference field read and written with the same pointer pattern as the other
    /// GameObject fields.
    /// </summary>
    public unsafe GameObject zombieCardPrefab
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCardPrefab));
            System.IntPtr num = *(System.IntPtr*)intPtr;
            GameObject obj;
            if (num != System.IntPtr.Zero)
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCardPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference field. It uses the same offset read, zero-to-null check, pooled
    /// wrapper and write-barrier store as the GameObject fields above.
    /// </summary>
    public unsafe Transform pageHead
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageHead));
            System.IntPtr num = *(System.IntPtr*)intPtr;
            Transform obj;
            if (num != System.IntPtr.Zero)
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageHead)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

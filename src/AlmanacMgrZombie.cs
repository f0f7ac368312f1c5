/*
 * Wraps a native AlmanacMgrZombie object, a Unity MonoBehaviour, and two nested classes so managed
 * code can read and write their fields. Each static constructor resolves a class pointer plus
 * field and constructor handles once, and each property then adds that field's offset to the
 * object's native address. Value fields (the enum and the ints) are read and written directly in
 * memory. Reference and string fields go through a GC write barrier on set and are wrapped or
 * converted on get. The outer class pointer must be set before the nested classes look themselves
 * up under it.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

public class AlmanacMgrZombie : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; each property access still asks
    /// the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
    private static readonly IntPtr NativeFieldInfoPtr_zombieName;
    private static readonly IntPtr NativeFieldInfoPtr_info;
    private static readonly IntPtr NativeFieldInfoPtr_pageCount;
    private static readonly IntPtr NativeFieldInfoPtr_currentPage;
    private static readonly IntPtr NativeFieldInfoPtr_introduce;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// No tokens are known for this class, so every field is found by name. The class pointer is
    /// set first, because each lookup below reads it.
    /// </summary>
    static AlmanacMgrZombie()
    {
        // The empty namespace argument matches a class declared outside any namespace in that
        // assembly.
        Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacMgrZombie");
        // Runs the native class initializer so the class is ready before its fields are looked up
        // or an instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr);
        NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "theZombieType");
        NativeFieldInfoPtr_zombieName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "zombieName");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "info");
        NativeFieldInfoPtr_pageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "pageCount");
        NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "currentPage");
        NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "introduce");
        // Passing false and no argument types matches a non-generic, parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object and runs its native constructor on it, found by name as the
    /// other methods are; a native exception from it is raised here.
    /// </summary>
    public unsafe AlmanacMgrZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr))
    {
        // The argument list is null because the native constructor takes no parameters; any thrown
        // native exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public AlmanacMgrZombie(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ZombieType theZombieType
    {
        get
        {
            // A value-type field is read at object base plus offset; for example, an object at
            // 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
            return *(ZombieType*)intPtr;
        }
        // No write barrier is used here, because an enum holds no reference for the collector to
        // track.
        set
        {
            *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)) = value;
        }
    }
    public unsafe GameObject zombieName
    {
        get
        {
            // For a reference field, the slot holds a pointer to another native object, so it is
            // dereferenced once more than the value fields are.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieName));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC see the new reference. A null value converts to
            // a zero pointer and clears the field, while a null this throws.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject info
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Stored as a raw int; nothing here bounds it against currentPage or any other value.
    /// </summary>
    public unsafe int pageCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageCount)) = value;
        }
    }
    /// <summary>
    /// Any int is written unchecked, so keeping it within range of pageCount is up to the caller.
    /// </summary>
    public unsafe int currentPage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
        }
    }
    public unsafe TextMeshPro introduce
    {
        get
        {
            // Same pointer read as zombieName, but the result is wrapped as a TextMeshPro
            // component.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the reference, as in the other object setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field names must match the JSON keys; renaming one stops that value from loading.
    /// </summary>
    [Serializable]
    public class ZombieInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are separate from the outer class's fields of the same names; the two
        /// classes have their own layouts and offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_introduce;
        private static readonly IntPtr NativeFieldInfoPtr_info;
        private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is found under AlmanacMgrZombie's class pointer, so that pointer has to
        /// be set before this runs.
        /// </summary>
        static ZombieInfo()
        {
            // The nested type is looked up by name inside the outer class rather than by assembly
            // and namespace.
            Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "ZombieInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "name");
            NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "introduce");
            NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "info");
            NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "theZombieType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor on it, found by name as the
        /// other methods are; a native exception from it is raised here.
        /// </summary>
        public unsafe ZombieInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used by the pool and the array indexer to wrap native ZombieInfo objects that already
        /// exist.
        /// </summary>
        public ZombieInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                // A string field holds a pointer to a native string object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The native string is copied into a new managed string; a zero pointer gives
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a new native string from the managed one, and the barrier
                // records it; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string introduce
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and barrier as name; the old native string is not reused.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string info
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and barrier as name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe ZombieType theZombieType
        {
            get
            {
                // Read as a raw enum value, the same way as the outer class's theZombieType.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
                return *(ZombieType*)intPtr;
            }
            set
            {
                *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)) = value;
            }
        }
    }

    [Serializable]
    public class ZombieAlmanacData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native array field that holds the list of ZombieInfo records.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombies;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Found under AlmanacMgrZombie's class pointer, as ZombieInfo is.
        /// </summary>
        static ZombieAlmanacData()
        {
            // The outer class pointer must already be set, as ZombieInfo's lookup also requires.
            Il2CppClassPointerStore<ZombieAlmanacData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacMgrZombie>.NativeClassPtr, "ZombieAlmanacData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieAlmanacData>.NativeClassPtr);
            NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAlmanacData>.NativeClassPtr, "zombies");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieAlmanacData>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor on it, found by name as the
        /// other methods are; a native exception from it is raised here.
        /// </summary>
        public unsafe ZombieAlmanacData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieAlmanacData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ZombieAlmanacData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The JSON root's "zombies" array maps here.
        /// </summary>
        public unsafe ZombieInfo[] zombies
        {
            get
            {
                // The native field holds a native array. The managed array returned here is a new
                // copy whose elements wrap the native elements; storing into it changes nothing
                // native until the array is assigned back.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
                // A missing native array gives null, not an empty array, so callers must check for
                // null before using Length.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // The pool wraps the native array so its length and elements can be read.
                Il2CppReferenceArray<ZombieInfo> array = Il2CppObjectPool.Get<Il2CppReferenceArray<ZombieInfo>>(intPtr);
                // The result has the same length as the native array; for example, three native
                // entries give a managed array of three.
                ZombieInfo[] result = new ZombieInfo[array.Length];
                for (int i = 0; i < result.Length; i++)
                {
                    // Each element is wrapped through the array indexer; a zero slot in the native
                    // array comes back as null.
                    result[i] = array[i];
                }
                return result;
            }
            set
            {
                // A new native array is made from the managed one, and the field is pointed at it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero. Otherwise the managed elements are copied into a new
                // native array of the same length, so later changes to the managed array are not
                // seen natively.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<ZombieInfo>(value)));
            }
        }
    }
}

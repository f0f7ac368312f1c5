/*
 * Exposes the native IL2CPP class FreezedPlant, a GridItem subclass, to managed code as a thin
 * wrapper around a pointer to the native object. The static constructor resolves the class once
 * and caches field and method handles, and every property and method afterwards works through
 * those handles. Instance fields are read and written by adding the field's runtime offset to the
 * object's base address. Reference fields are read through the object pool and written through the
 * GC write barrier. Methods forward to the native implementations through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Passes the native pointer up through base(pointer), so the only fields declared here are the
    /// static handles below.
    /// </summary>
    public class FreezedPlant : GridItem
    {
        /// <summary>
        /// Field handles resolved by name once in the static constructor; the accessors pass them
        /// to il2cpp_field_get_offset, or to the static get and set calls, on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_health;
        private static readonly IntPtr NativeFieldInfoPtr_maxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_dying;
        private static readonly IntPtr NativeFieldInfoPtr_set;
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly IntPtr NativeFieldInfoPtr_g;
        private static readonly IntPtr NativeFieldInfoPtr_iceTrap;
        private static readonly IntPtr NativeFieldInfoPtr_iceTrap2;
        private static readonly IntPtr NativeFieldInfoPtr_savedData;
        private static readonly IntPtr NativeFieldInfoPtr_saved;
        private static readonly IntPtr NativeFieldInfoPtr_TurnDic;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Single_Team_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitFreezedPlant_Public_Void_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Private_Void_Team_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Public_PlantType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FreezedPlant() {
            // Resolves the class by assembly, empty namespace and name, and stores it in the
            // shared pointer store, which the parameterless constructor reads to allocate new
            // objects.
            Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezedPlant");
            IntPtr classPtr = Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr;
            // Initialises the native class before any handles are read, so its static state, such
            // as TurnDic, is set up before first access.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their exact native names, so renaming a managed property here
            // does not change which native field it reads.
            NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(classPtr, "health");
            NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(classPtr, "maxHealth");
            NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(classPtr, "dying");
            NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(classPtr, "set");
            NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(classPtr, "thePlantType");
            NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(classPtr, "g");
            NativeFieldInfoPtr_iceTrap = IL2CPP.GetIl2CppField(classPtr, "iceTrap");
            NativeFieldInfoPtr_iceTrap2 = IL2CPP.GetIl2CppField(classPtr, "iceTrap2");
            NativeFieldInfoPtr_savedData = IL2CPP.GetIl2CppField(classPtr, "savedData");
            NativeFieldInfoPtr_saved = IL2CPP.GetIl2CppField(classPtr, "saved");
            NativeFieldInfoPtr_TurnDic = IL2CPP.GetIl2CppField(classPtr, "TurnDic");
            // Method handles come from fixed metadata tokens, which tie each wrapper to one exact
            // native method, private ones included.
            NativeMethodInfoPtr_TakeDamage_Public_Void_Single_Team_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
            NativeMethodInfoPtr_InitFreezedPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665138);
            NativeMethodInfoPtr_SetEntity_Private_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665139);
            NativeMethodInfoPtr_GetPlantType_Public_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665140);
            NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665141);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665142);
            NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665143);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665144);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665145);
        }

        /// <summary>
        /// Invokes the native method with no arguments. The result comes back boxed, so it is
        /// unboxed and the enum value is read from the unboxed data. A native exception is rethrown
        /// before the result is touched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37262, XrefRangeEnd = 37270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2Cpp.ZombieType GetZombieType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null is passed for the argument array because the method takes none; intPtr receives
            // the native exception object, or zero if none was thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Il2Cpp.ZombieType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes the native trigger handler with the collider as its single argument.
        /// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull variant, so a
        /// null collision is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37270, XrefRangeEnd = 37274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The one-slot argument array lives on the stack. For a reference-type argument, the
            // slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the bullet the same way OnTriggerEnter2D passes its collider; a null bullet
        /// reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37274, XrefRangeEnd = 37276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HitBullet(global::Il2Cpp.Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with no arguments; the returned object is not used because
        /// the method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37276, XrefRangeEnd = 37277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// Allocation and wrapping happen first, so the wrapper exists even if the native
        /// constructor throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37277, XrefRangeEnd = 37278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FreezedPlant()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above also goes through it.
        /// </summary>
        public FreezedPlant(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float read and written directly in native memory at the base address plus the offset
        /// looked up on each access. No native method runs on a write.
        /// </summary>
        public unsafe float health
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_health));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_health)) = value;
            }
        }

        /// <summary>
        /// Accessed the same way as health. Nothing here keeps health within maxHealth, so a caller
        /// may write any float to either field.
        /// </summary>
        public unsafe float maxHealth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_maxHealth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_maxHealth)) = value;
            }
        }

        /// <summary>
        /// Bool read and written in place at its field offset, like the float fields.
        /// </summary>
        public unsafe bool dying
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_dying));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_dying)) = value;
            }
        }

        /// <summary>
        /// Bool field named set, accessed the same way as dying.
        /// </summary>
        public unsafe bool set
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_set));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_set)) = value;
            }
        }

        /// <summary>
        /// The enum is stored by value, so it is read and written in place at its own size rather
        /// than through the object pool.
        /// </summary>
        public unsafe global::Il2Cpp.PlantType thePlantType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_thePlantType));
                return *(Il2Cpp.PlantType*)intPtr;
            }
            set
            {
                *(Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_thePlantType)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the stored object pointer and returns null for zero,
        /// otherwise a pooled managed wrapper for that object.
        /// </summary>
        public unsafe global::UnityEngine.GameObject g
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_g));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            // Written through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector records the new reference. Assigning null stores zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_g)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier write as g.
        /// </summary>
        public unsafe global::UnityEngine.GameObject iceTrap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier write as g and iceTrap.
        /// </summary>
        public unsafe global::UnityEngine.GameObject iceTrap2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SavePlantData object, read and written like the GameObject fields; a zero
        /// pointer comes back as null.
        /// </summary>
        public unsafe global::Il2Cpp.SavePlantData savedData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_savedData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.SavePlantData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_savedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read and written directly. Nothing here keeps it in step with savedData, which may
        /// hold an object or be null regardless of this flag.
        /// </summary>
        public unsafe bool saved
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_saved));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_saved)) = value;
            }
        }

        /// <summary>
        /// Static dictionary from PlantType to ZombieType, shared by every FreezedPlant. It lives
        /// in the class's static storage, so it is read and written by field handle instead of by
        /// offset from this.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, global::Il2Cpp.ZombieType> TurnDic
        {
            get
            {
                IntPtr intPtr;
                // The native call copies the stored object pointer into the local; a zero pointer
                // yields null.
                IL2CPP.il2cpp_field_static_get_value(FreezedPlant.NativeFieldInfoPtr_TurnDic, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, global::Il2Cpp.ZombieType>>(intPtr);
            }
            set
            {
                // Replaces the shared dictionary for all instances at once. Passing null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(FreezedPlant.NativeFieldInfoPtr_TurnDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

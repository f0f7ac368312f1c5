/*
 * Exposes a native IL2CPP object to managed code by reading and writing its fields in place and by
 * forwarding calls to its native methods. The static constructor resolves the class, each field
 * and each method to native handles once, and every member below uses those handles. Each field
 * property finds its field at the object's base address plus the offset looked up from its handle.
 * Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, throws again
 * any native exception, and then unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ShootingManager : MonoBehaviour
{
    /// <summary>
    /// Static field, so there is no object base: il2cpp_field_static_get_value copies the stored
    /// pointer into a local, and a zero pointer comes back as null rather than as a wrapper.
    /// </summary>
    public static unsafe ShootingManager Instance
    {
        get
        {
            nint num;
            // The native call writes a pointer-sized value through &num, which is why num is
            // declared as nint and not as a managed reference.
            IL2CPP.il2cpp_field_static_get_value(ShootingManager.NativeFieldInfoPtr_Instance, &num);
            ShootingManager result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper over the native address, so changes
                // made through the returned object act on the native instance.
                result = Il2CppObjectPool.Get<ShootingManager>(num);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value, so assigning null stores a zero pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(ShootingManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed instance field: the getter turns the stored pointer into a Board wrapper or
    /// null, and the setter stores the new pointer through the GC write barrier.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            // The address is the object base plus the field offset looked up from the handle on
            // each access. For example, a base of 0x1000 with an offset of 0x18 reads the pointer
            // at 0x1018.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_board));
            // Reads the raw native pointer held in the field; zero means the field is empty.
            var obj = *(nint*)fieldAddress;
            Board result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Board>(obj);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // that the native garbage collector records the new reference; a plain pointer write
            // would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed int field: the getter and the setter read and write four bytes at base plus
    /// offset directly, with no wrapping and no write barrier, because no reference is stored.
    /// </summary>
    public unsafe int refreshCount
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_refreshCount));
            return *(int*)fieldAddress;
        }
        // The setter casts the offset to int before adding it, while the getter adds it as
        // returned; both address the same bytes.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_refreshCount)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as refreshCount, at this field's own offset.
    /// </summary>
    public unsafe int lastWave
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_lastWave));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_lastWave)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list object, not a copy, so Add or Remove calls through it
    /// change the list the native code sees; null when the field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> YourPlants
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_YourPlants));
            var obj = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<PlantType> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(obj);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_YourPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrapping and write-barrier pattern as YourPlants, bound to the RestPlants field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> RestPlants
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_RestPlants));
            var obj = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<PlantType> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(obj);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_RestPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrapping and write-barrier pattern as YourPlants, bound to the AllPlants field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> AllPlants
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_AllPlants));
            var obj = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<PlantType> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(obj);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_AllPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of lists: only the outer list is wrapped here, and each inner List&lt;PlantType&gt;
    /// is wrapped when it is read from the outer one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_UpgradeRoute));
            var obj = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(obj);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_UpgradeRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same nested-list access as UpgradeRoute, through a separate field handle, so the two routes
    /// are distinct native fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute2
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_UpgradeRoute2));
            var obj = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(obj);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_UpgradeRoute2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native dictionary from PlantType to int held in this field; lookups and writes
    /// through the wrapper act on the native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeDamage
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_UpgradeDamage));
            var obj = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(obj);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_UpgradeDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them; every property above passes
    /// one of these handles to find its offset or static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_refreshCount;
    private static readonly IntPtr NativeFieldInfoPtr_lastWave;
    private static readonly IntPtr NativeFieldInfoPtr_YourPlants;
    private static readonly IntPtr NativeFieldInfoPtr_RestPlants;
    private static readonly IntPtr NativeFieldInfoPtr_AllPlants;
    private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute;
    private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute2;
    private static readonly IntPtr NativeFieldInfoPtr_UpgradeDamage;
    /// <summary>
    /// Method handles used by the invoke wrappers; handles are also resolved here for methods that
    /// have no wrapper in the lines shown.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindPlant_Public_Plant_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Boolean_CardUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reinforce_Public_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_LosePlant_Public_Void_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomUpgrades_Public_List_1_ShootingBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBuff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueGame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypeByBuff_Public_Static_PlantType_ShootingBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be set first because every later field and method
    /// lookup passes it, and il2cpp_runtime_class_init runs the native class's static
    /// initialisation before anything, such as Instance, is read.
    /// </summary>
    static ShootingManager()
    {
        // The class is found by assembly file name, an empty namespace and the class name; if any
        // of these does not match, every lookup below receives the same bad class pointer.
        Il2CppClassPointerStore<ShootingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly for
        // its property to reach the right offset.
        ShootingManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "Instance");
        ShootingManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "board");
        ShootingManager.NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "refreshCount");
        ShootingManager.NativeFieldInfoPtr_lastWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "lastWave");
        ShootingManager.NativeFieldInfoPtr_YourPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "YourPlants");
        ShootingManager.NativeFieldInfoPtr_RestPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "RestPlants");
        ShootingManager.NativeFieldInfoPtr_AllPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "AllPlants");
        ShootingManager.NativeFieldInfoPtr_UpgradeRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "UpgradeRoute");
        ShootingManager.NativeFieldInfoPtr_UpgradeRoute2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "UpgradeRoute2");
        ShootingManager.NativeFieldInfoPtr_UpgradeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "UpgradeDamage");
        // Methods are resolved by metadata token instead of by name, so overloads cannot be
        // confused; a token that no longer matches would bind the wrong method.
        ShootingManager.NativeMethodInfoPtr_Awake_Private_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664117));
        ShootingManager.NativeMethodInfoPtr_FindPlant_Public_Plant_PlantType_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664118));
        ShootingManager.NativeMethodInfoPtr_ClickCard_Public_Boolean_CardUI_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664119));
        ShootingManager.NativeMethodInfoPtr_Reinforce_Public_Void_Plant_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664120));
        ShootingManager.NativeMethodInfoPtr_LosePlant_Public_Void_PlantType_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664121));
        ShootingManager.NativeMethodInfoPtr_GetRandomUpgrades_Public_List_1_ShootingBuff_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664122));
        ShootingManager.NativeMethodInfoPtr_Update_Private_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664123));
        ShootingManager.NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664124));
        ShootingManager.NativeMethodInfoPtr_ShowBuff_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664125));
        ShootingManager.NativeMethodInfoPtr_ContinueGame_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664126));
        ShootingManager.NativeMethodInfoPtr_GetPlantTypeByBuff_Public_Static_PlantType_ShootingBuff_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664127));
        ShootingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, 100664128));
    }


    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public ShootingManager(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("ShootingManager+<>c__DisplayClass5_0")]
    public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's single field and three methods, filled once by its static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FindPlant_b__0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__FindPlant_b__1_Internal_Boolean_Plant_0;

        /// <summary>
        /// The nested type is found under the outer class pointer, so it depends on that pointer
        /// having already been set by ShootingManager's static constructor.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass5_0"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            ShootingManager.__c__DisplayClass5_0.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager.__c__DisplayClass5_0>.NativeClassPtr, "thePlantType");
            ShootingManager.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager.__c__DisplayClass5_0>.NativeClassPtr, 100664129));
            ShootingManager.__c__DisplayClass5_0.NativeMethodInfoPtr__FindPlant_b__0_Internal_Boolean_Plant_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager.__c__DisplayClass5_0>.NativeClassPtr, 100664130));
            ShootingManager.__c__DisplayClass5_0.NativeMethodInfoPtr__FindPlant_b__1_Internal_Boolean_Plant_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager.__c__DisplayClass5_0>.NativeClassPtr, 100664131));
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it; the invoke result is
        /// discarded because the constructor returns nothing.
        /// </summary>
        [CallerCount(986)]
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ShootingManager.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is turned into a managed exception here, so a failed
            // native constructor never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with p as its only argument and returns its bool result; a null
        /// p is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _FindPlant_b__0(Plant p)
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot array on the stack holds the argument pointers that il2cpp_runtime_invoke
            // expects; it lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ShootingManager.__c__DisplayClass5_0.NativeMethodInfoPtr__FindPlant_b__0_Internal_Boolean_Plant_0, pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns a boxed Boolean, so the value is read from the unboxed
            // data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same call shape as _FindPlant_b__0, bound to the second method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _FindPlant_b__1(Plant p)
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            var obj = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ShootingManager.__c__DisplayClass5_0.NativeMethodInfoPtr__FindPlant_b__1_Internal_Boolean_Plant_0, pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-typed field: the PlantType value is read and written directly at base plus offset,
        /// with no wrapping or barrier.
        /// </summary>
        public unsafe PlantType thePlantType
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass5_0.NativeFieldInfoPtr_thePlantType));
                return *(PlantType*)fieldAddress;
            }
            set
            {
                *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.__c__DisplayClass5_0.NativeFieldInfoPtr_thePlantType)) = value;
            }
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; the invoke result is ignored and
    /// only the exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22846, XrefRangeEnd = 22850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_Awake_Private_Void_0, pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the card's native pointer as the single argument and unboxes the bool the native
    /// method returns; a null card is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 22898, RefRangeEnd = 22899, XrefRangeStart = 22881, XrefRangeEnd = 22898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ClickCard(CardUI card)
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
        var obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_ClickCard_Public_Boolean_CardUI_0, pointer, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards plant as the single argument; any native exception is thrown again as a managed
    /// one.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 22904, RefRangeEnd = 22908, XrefRangeStart = 22899, XrefRangeEnd = 22904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reinforce(Plant plant)
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        var obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_Reinforce_Public_Void_Plant_0, pointer, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native result is a reference: zero becomes null, otherwise it is wrapped as a
    /// List&lt;ShootingBuff&gt; over the native list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 23047, RefRangeEnd = 23049, XrefRangeStart = 22952, XrefRangeEnd = 23047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ShootingBuff> GetRandomUpgrades()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_GetRandomUpgrades_Public_List_1_ShootingBuff_0, pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.Generic.List<ShootingBuff> result;
        if (obj == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShootingBuff>>(obj);
        }
        return result;
    }

    /// <summary>
    /// Argument-free call whose result is discarded; only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23049, XrefRangeEnd = 23060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_Update_Private_Void_0, pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free call, same shape as Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23061, XrefRangeEnd = 23068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowBuff()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_ShowBuff_Public_Void_0, pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free call, same shape as Update.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 23076, RefRangeEnd = 23078, XrefRangeStart = 23068, XrefRangeEnd = 23076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ContinueGame()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_ContinueGame_Public_Void_0, pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same allocate, wrap, then run-native-constructor order as the nested type's constructor,
    /// here using ShootingManager's class pointer and constructor handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23118, XrefRangeEnd = 23637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShootingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        var obj = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

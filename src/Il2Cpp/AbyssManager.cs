/*
 * Exposes a native IL2CPP object and its nested Timer type to managed code by reading and writing
 * the native memory directly. The static constructor resolves the class, then looks up each field
 * and method by its string name once, keeping the handles in static fields. Instance value
 * properties add a field offset to the object's native address. Reference properties follow one
 * more pointer and map it to a wrapper through Il2CppObjectPool, and their setters store through
 * the garbage collector's write barrier. Static fields go through il2cpp_field_static_get_value
 * and set_value, and each method call goes through il2cpp_runtime_invoke, which rethrows any
 * native exception in managed code.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class AbyssManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles, one for each native field, are filled by the static constructor and read
        /// by the property of the same name. C# runs the static constructor before any member of
        /// the class is used, so every accessor finds its handle already set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeFieldInfoPtr_currentBuffCount;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        private static readonly IntPtr NativeFieldInfoPtr_stealHealth;
        private static readonly IntPtr NativeFieldInfoPtr_strikeRate;
        private static readonly IntPtr NativeFieldInfoPtr_strikeDmg;
        private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_gloveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_cardSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_recoverCount;
        private static readonly IntPtr NativeFieldInfoPtr_moreHealth;
        private static readonly IntPtr NativeFieldInfoPtr_superPlantCount;
        private static readonly IntPtr NativeFieldInfoPtr_ultiPlantCount;
        private static readonly IntPtr NativeFieldInfoPtr_maxPlantCount;
        private static readonly IntPtr NativeFieldInfoPtr_extraSun;
        private static readonly IntPtr NativeFieldInfoPtr_cardLessCost;
        private static readonly IntPtr NativeFieldInfoPtr_damage_lostHealth;
        private static readonly IntPtr NativeFieldInfoPtr_defence_loseHealth;
        private static readonly IntPtr NativeFieldInfoPtr_hammerSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_money;
        private static readonly IntPtr NativeFieldInfoPtr_refreshCount;
        private static readonly IntPtr NativeFieldInfoPtr_currentBuffs;
        private static readonly IntPtr NativeFieldInfoPtr_currentBuffInBag;
        private static readonly IntPtr NativeFieldInfoPtr_plantLevels;
        private static readonly IntPtr NativeFieldInfoPtr_abyssStatistic;
        private static readonly IntPtr NativeFieldInfoPtr_buffs;
        private static readonly IntPtr NativeFieldInfoPtr_buffsSold;
        private static readonly IntPtr NativeFieldInfoPtr_hardMode;
        private static readonly IntPtr NativeFieldInfoPtr_abyssBuffDescription;
        private static readonly IntPtr NativeFieldInfoPtr_const_damage;
        private static readonly IntPtr NativeFieldInfoPtr_const_attackSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_const_moreHealth;
        private static readonly IntPtr NativeFieldInfoPtr_const_recoverPer15s;
        private static readonly IntPtr NativeFieldInfoPtr_const_strikeRate;
        private static readonly IntPtr NativeFieldInfoPtr_const_strikeDmg;
        private static readonly IntPtr NativeFieldInfoPtr_const_damage_lostHealth;
        private static readonly IntPtr NativeFieldInfoPtr_const_defence_lostHealth;
        private static readonly IntPtr NativeFieldInfoPtr_const_gloveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_const_hammerSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_const_cardSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_const_cardLessCost;
        private static readonly IntPtr NativeFieldInfoPtr_const_extraStartSun;
        private static readonly IntPtr NativeFieldInfoPtr_const_moreSuperPlant;
        private static readonly IntPtr NativeFieldInfoPtr_const_moreUltiPlant;
        private static readonly IntPtr NativeFieldInfoPtr_const_morePlantCount;
        private static readonly IntPtr NativeFieldInfoPtr_const_healthGemCost;
        private static readonly IntPtr NativeFieldInfoPtr_const_speedGemCost;
        private static readonly IntPtr NativeFieldInfoPtr_const_strikeRateGemCost;
        private static readonly IntPtr NativeFieldInfoPtr_const_strikeDmgGemCost;
        private static readonly IntPtr NativeFieldInfoPtr_const_gem_dmg;
        private static readonly IntPtr NativeFieldInfoPtr_const_gem_healthDmg;
        private static readonly IntPtr NativeFieldInfoPtr_const_gem_strikeDmg;
        private static readonly IntPtr NativeFieldInfoPtr_timers;
        private static readonly IntPtr NativeFieldInfoPtr_environmentDescription;
        /// <summary>
        /// Method handles are matched on name, return type name and parameter type names. Each
        /// wrapper method below passes its handle to il2cpp_runtime_invoke together with the native
        /// object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatistics_Public_Void_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No tokens are known for this class, so every field and method is found by name. The
        /// class pointer is set first, because each lookup below reads it.
        /// </summary>
        static AbyssManager()
        {
            // The assembly is named by its file name and the class by its simple name. If either
            // string does not match, the class cannot be resolved, and every field and method
            // lookup that follows depends on this pointer.
            Il2CppClassPointerStore<AbyssManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssManager");
            // Runs the native class's static initializer now. The static fields read later by
            // _instance, abyssBuffDescription and the const_ getters therefore hold their
            // initialised values rather than zeros.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr);
            // Field lookups use the exact native field name, so each string must match the native
            // class even if the C# property is renamed. The property names here repeat those
            // strings unchanged.
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_currentBuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "currentBuffCount");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "damage");
            NativeFieldInfoPtr_stealHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "stealHealth");
            NativeFieldInfoPtr_strikeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "strikeRate");
            NativeFieldInfoPtr_strikeDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "strikeDmg");
            NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "attackSpeed");
            NativeFieldInfoPtr_gloveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "gloveSpeed");
            NativeFieldInfoPtr_cardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "cardSpeed");
            NativeFieldInfoPtr_recoverCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "recoverCount");
            NativeFieldInfoPtr_moreHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "moreHealth");
            NativeFieldInfoPtr_superPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "superPlantCount");
            NativeFieldInfoPtr_ultiPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "ultiPlantCount");
            NativeFieldInfoPtr_maxPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "maxPlantCount");
            NativeFieldInfoPtr_extraSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "extraSun");
            NativeFieldInfoPtr_cardLessCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "cardLessCost");
            NativeFieldInfoPtr_damage_lostHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "damage_lostHealth");
            // This string ends in "loseHealth", while the constant looked up as
            // "const_defence_lostHealth" uses "lost". Each string has to match its own native
            // field name exactly, so neither should be edited to agree with the other.
            NativeFieldInfoPtr_defence_loseHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "defence_loseHealth");
            NativeFieldInfoPtr_hammerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "hammerSpeed");
            NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "money");
            NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "refreshCount");
            NativeFieldInfoPtr_currentBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "currentBuffs");
            NativeFieldInfoPtr_currentBuffInBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "currentBuffInBag");
            NativeFieldInfoPtr_plantLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "plantLevels");
            NativeFieldInfoPtr_abyssStatistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "abyssStatistic");
            NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "buffs");
            NativeFieldInfoPtr_buffsSold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "buffsSold");
            NativeFieldInfoPtr_hardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "hardMode");
            NativeFieldInfoPtr_abyssBuffDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "abyssBuffDescription");
            NativeFieldInfoPtr_const_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_damage");
            NativeFieldInfoPtr_const_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_attackSpeed");
            NativeFieldInfoPtr_const_moreHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_moreHealth");
            NativeFieldInfoPtr_const_recoverPer15s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_recoverPer15s");
            NativeFieldInfoPtr_const_strikeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_strikeRate");
            NativeFieldInfoPtr_const_strikeDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_strikeDmg");
            NativeFieldInfoPtr_const_damage_lostHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_damage_lostHealth");
            NativeFieldInfoPtr_const_defence_lostHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_defence_lostHealth");
            NativeFieldInfoPtr_const_gloveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_gloveSpeed");
            NativeFieldInfoPtr_const_hammerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_hammerSpeed");
            NativeFieldInfoPtr_const_cardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_cardSpeed");
            NativeFieldInfoPtr_const_cardLessCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_cardLessCost");
            NativeFieldInfoPtr_const_extraStartSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_extraStartSun");
            NativeFieldInfoPtr_const_moreSuperPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_moreSuperPlant");
            NativeFieldInfoPtr_const_moreUltiPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_moreUltiPlant");
            NativeFieldInfoPtr_const_morePlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_morePlantCount");
            NativeFieldInfoPtr_const_healthGemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_healthGemCost");
            NativeFieldInfoPtr_const_speedGemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_speedGemCost");
            NativeFieldInfoPtr_const_strikeRateGemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_strikeRateGemCost");
            NativeFieldInfoPtr_const_strikeDmgGemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_strikeDmgGemCost");
            NativeFieldInfoPtr_const_gem_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_gem_dmg");
            NativeFieldInfoPtr_const_gem_healthDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_gem_healthDmg");
            NativeFieldInfoPtr_const_gem_strikeDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "const_gem_strikeDmg");
            NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "timers");
            NativeFieldInfoPtr_environmentDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "environmentDescription");
            // Passes false for the generic flag, then the method name and the return type name.
            // Awake, Start, Update and the constructor take no parameters, so no parameter type
            // names follow.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, false, "Start", "System.Void");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, false, "Update", "System.Void");
            // The parameter type is given by its native full name "TMPro.TextMeshProUGUI", not by
            // the managed Il2CppTMPro namespace used in the C# signature. The match is made on
            // native type names.
            NativeMethodInfoPtr_UpdateStatistics_Public_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, false, "UpdateStatistics", "System.Void", "TMPro.TextMeshProUGUI");
            // The native constructor is found like any other method, under the name ".ctor" with a
            // void return. The parameterless managed constructor below invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor on it, found by name as the
        /// other methods are; a native exception from it is raised here.
        /// </summary>
        public unsafe AbyssManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr))
        {
            // The instance pointer comes from the object that il2cpp_object_new allocated in the
            // chained call. No argument array is passed because the native constructor takes none.
            // The exception out-value is nonzero only when the native constructor threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Nothing is allocated and
        /// the native constructor does not run, so the object's state is whatever the native side
        /// already holds. The getters below get their wrappers from Il2CppObjectPool.Get, which
        /// starts from such a pointer.
        /// </summary>
        public AbyssManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only accessor, but _instance is itself a public static field, so any code can still
        /// assign it and this returns the last value written.
        /// </summary>
        public static AbyssManager Instance => _instance;

        /// <summary>
        /// Forwards to the native Awake on the same object. Calling this from managed code runs the
        /// native method again, and any native exception it throws comes back as a managed
        /// exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        private unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array fits a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Private, like Awake, so only code inside this class or reflection can reach it. The call
        /// pattern is the same: the native Start runs on this object's pointer with no arguments.
        /// </summary>
        [CallerCount(0)]
        private unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call makes one native Update run on this object. The managed side keeps no timing
        /// or state of its own between calls.
        /// </summary>
        [CallerCount(0)]
        private unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the text object's native pointer as the only argument. The native method works on
        /// that same object, so any change it makes is visible through the managed TextMeshProUGUI
        /// wrapper after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateStatistics(TextMeshProUGUI statistics)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot for the single parameter, allocated on the stack, so it lives only
            // for the duration of this call. il2cpp_runtime_invoke reads each reference argument
            // from this array as an object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null
            // statistics into a zero pointer instead of throwing. A null argument therefore
            // reaches the native method unchanged.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(statistics);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatistics_Public_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no copy cached in managed code.
        /// A value the native side assigns shows up on the next read.
        /// </summary>
        public static unsafe AbyssManager _instance
        {
            get
            {
                IntPtr intPtr;
                // The field's value is copied into the local through its address. For a reference
                // field that value is the native object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
                // A zero pointer maps to null. Otherwise the pool returns a wrapper for the same
                // native object, so separate reads give wrappers that refer to one object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbyssManager>(intPtr);
            }
            set
            {
                // Setting null stores a zero pointer, since Il2CppObjectBaseToPtr maps null to
                // zero. A later get then returns null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field offset is requested from the runtime on every access rather than cached, then
        /// added to the object's native base address. For example, an object at 0x1000 with a field
        /// offset of 0x20 means the int is read from and written to 0x1020.
        /// </summary>
        public unsafe int currentBuffCount
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, rather
                // than giving a zero base address that the offset would then be added to.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffCount));
                // Reads four bytes straight from native memory as an int. The C# type must match
                // the native field's type, or the same bits would be read as a different value.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffCount)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as the int properties, but the four bytes are read and
        /// written as a float. A write reaches the native object at once, with no separate save
        /// step.
        /// </summary>
        public unsafe float damage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// No range check is made in either direction. Any float, including a negative value,
        /// infinity or NaN, is stored exactly as given.
        /// </summary>
        public unsafe float stealHealth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealHealth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealHealth)) = value;
            }
        }

        /// <summary>
        /// Nothing notifies the native code of a write. Native logic sees the new value the next
        /// time it reads the field.
        /// </summary>
        public unsafe float strikeRate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeRate));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeRate)) = value;
            }
        }

        /// <summary>
        /// The getter and setter share one field handle and one offset, so a value written here is
        /// the value the next get returns, unless native code writes the field in between.
        /// </summary>
        public unsafe float strikeDmg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeDmg));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeDmg)) = value;
            }
        }

        public unsafe float attackSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed)) = value;
            }
        }

        public unsafe float gloveSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveSpeed)) = value;
            }
        }

        public unsafe float cardSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSpeed)) = value;
            }
        }

        /// <summary>
        /// Stores the 32-bit value as given, with no clamping. Any value from int.MinValue to
        /// int.MaxValue, including negatives, passes through.
        /// </summary>
        public unsafe int recoverCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverCount)) = value;
            }
        }

        /// <summary>
        /// Stored as a float even though the next few counters are ints. Callers must use the
        /// declared type, because the bytes are reinterpreted with no conversion.
        /// </summary>
        public unsafe float moreHealth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreHealth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreHealth)) = value;
            }
        }

        /// <summary>
        /// An ordinary int field of the native object. Reading it costs an offset query and a
        /// memory read, so a loop that reads it often can hold the value in a local.
        /// </summary>
        public unsafe int superPlantCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superPlantCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superPlantCount)) = value;
            }
        }

        public unsafe int ultiPlantCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiPlantCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiPlantCount)) = value;
            }
        }

        public unsafe int maxPlantCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlantCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlantCount)) = value;
            }
        }

        /// <summary>
        /// An int field read from and written to native memory like the other counters, with no
        /// check on the value assigned.
        /// </summary>
        public unsafe int extraSun
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun)) = value;
            }
        }

        /// <summary>
        /// Holds an int, while const_cardLessCost below is also an int. The two are separate
        /// fields, one per object and one static, and writing this one does not change the static.
        /// </summary>
        public unsafe int cardLessCost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardLessCost));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardLessCost)) = value;
            }
        }

        /// <summary>
        /// A float field. The similarly named static const_damage_lostHealth is a separate native
        /// field and is not affected by writes here.
        /// </summary>
        public unsafe float damage_lostHealth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage_lostHealth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage_lostHealth)) = value;
            }
        }

        public unsafe float defence_loseHealth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defence_loseHealth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defence_loseHealth)) = value;
            }
        }

        public unsafe float hammerSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hammerSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hammerSpeed)) = value;
            }
        }

        /// <summary>
        /// The getter and setter are separate native accesses. money += n reads the value, adds in
        /// managed code and writes the result back, so a native change made between the read and
        /// the write is overwritten. The addition is unchecked by default, so int.MaxValue + 1
        /// stores int.MinValue.
        /// </summary>
        public unsafe int money
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
            }
        }

        public unsafe int refreshCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount)) = value;
            }
        }

        /// <summary>
        /// These collections are the Il2CppSystem types from the using directive, not
        /// System.Collections.Generic ones, so managed collections cannot be passed in without
        /// conversion.
        /// </summary>
        public unsafe Dictionary<AbyssBuff, int> currentBuffs
        {
            // Unlike the value properties, this field holds a pointer. The computed address is
            // dereferenced once more to get the native dictionary's own address.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffs));
                // The wrapper refers to the native dictionary itself, not a copy. Adding, removing
                // or changing entries through it changes what the native code sees.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<AbyssBuff, int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
                // records the new reference in this object. Null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same key and value types as currentBuffs, but a separate native field. Assigning one
        /// dictionary to both makes them share a single object, so a change through either shows in
        /// both.
        /// </summary>
        public unsafe Dictionary<AbyssBuff, int> currentBuffInBag
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffInBag));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<AbyssBuff, int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffInBag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyed by PlantType with int values. Setting null stores a zero pointer, after which the
        /// getter returns null rather than an empty dictionary.
        /// </summary>
        public unsafe Dictionary<PlantType, int> plantLevels
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLevels));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlantType, int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pointer cast requires AbyssStatistic to be an unmanaged value type, so it sits
        /// inline in the object and the getter returns a copy. Changing that copy alters nothing
        /// native until it is assigned back through the setter.
        /// </summary>
        public unsafe AbyssStatistic abyssStatistic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssStatistic));
                // The bytes are copied as they are, so the managed AbyssStatistic layout has to
                // match the native one field for field and byte for byte.
                return *(AbyssStatistic*)intPtr;
            }
            set
            {
                *(AbyssStatistic*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssStatistic)) = value;
            }
        }

        /// <summary>
        /// A native list of AbyssBuff values. The wrapper refers to the live list, so its Count and
        /// contents are read from native memory on each access.
        /// </summary>
        public unsafe List<AbyssBuff> buffs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AbyssBuff>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array reference. Its length is fixed by whoever allocated it, and
        /// assigning a different array replaces the reference without resizing the old array.
        /// </summary>
        public unsafe Il2CppStructArray<bool> buffsSold
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsSold));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsSold)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copied inline by a pointer cast, like abyssStatistic. The width of the copy follows the
        /// managed AbyssHardMode type, which has to equal the native field's width.
        /// </summary>
        public unsafe AbyssHardMode hardMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardMode));
                return *(AbyssHardMode*)intPtr;
            }
            set
            {
                *(AbyssHardMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardMode)) = value;
            }
        }

        /// <summary>
        /// Static, so every AbyssManager shares one table, pairing each buff with a string and an
        /// int.
        /// </summary>
        public static unsafe Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<string, int>> abyssBuffDescription
        {
            // Static, so the value is read through the field handle with no object pointer. Each
            // entry's value is an Il2CppSystem.ValueTuple whose Item1 is the string and Item2 the
            // int.
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abyssBuffDescription, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<string, int>>>(intPtr);
            }
            set
            {
                // Replacing the dictionary changes the table seen by all code using the class.
                // Null stores a zero pointer, and the getter then returns null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abyssBuffDescription, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static readonly, not const: set once when the type initialises and read at runtime, so
        /// these cannot be used as switch labels or attribute arguments.
        /// </summary>
        public static unsafe float const_damage
        {
            // Has no setter, so managed code can read this but cannot change it through this
            // property. Each read copies the current native value into a local.
            get
            {
                float result;
                // The local's type has to match the native field's width, since
                // il2cpp_field_static_get_value writes the raw value through the address it is
                // given.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_damage, &result);
                return result;
            }
        }

        public static unsafe float const_attackSpeed
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_attackSpeed, &result);
                return result;
            }
        }

        public static unsafe float const_moreHealth
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_moreHealth, &result);
                return result;
            }
        }

        /// <summary>
        /// Read as an int, while the neighbouring constants are floats. Using the wrong type at the
        /// call site only converts the value after it has been read; the read itself always uses
        /// the declared type.
        /// </summary>
        public static unsafe int const_recoverPer15s
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_recoverPer15s, &result);
                return result;
            }
        }

        public static unsafe float const_strikeRate
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_strikeRate, &result);
                return result;
            }
        }

        public static unsafe float const_strikeDmg
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_strikeDmg, &result);
                return result;
            }
        }

        public static unsafe float const_damage_lostHealth
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_damage_lostHealth, &result);
                return result;
            }
        }

        public static unsafe float const_defence_lostHealth
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_defence_lostHealth, &result);
                return result;
            }
        }

        public static unsafe float const_gloveSpeed
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_gloveSpeed, &result);
                return result;
            }
        }

        public static unsafe float const_hammerSpeed
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_hammerSpeed, &result);
                return result;
            }
        }

        public static unsafe float const_cardSpeed
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_cardSpeed, &result);
                return result;
            }
        }

        /// <summary>
        /// Read as an int, like const_extraStartSun and the plant count constants that follow,
        /// while the speed and gem constants are floats.
        /// </summary>
        public static unsafe int const_cardLessCost
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_cardLessCost, &result);
                return result;
            }
        }

        public static unsafe int const_extraStartSun
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_extraStartSun, &result);
                return result;
            }
        }

        public static unsafe int const_moreSuperPlant
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_moreSuperPlant, &result);
                return result;
            }
        }

        public static unsafe int const_moreUltiPlant
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_moreUltiPlant, &result);
                return result;
            }
        }

        public static unsafe int const_morePlantCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_morePlantCount, &result);
                return result;
            }
        }

        /// <summary>
        /// An int cost, while the other three gem costs that follow are floats. Arithmetic mixing
        /// them follows the usual C# promotion of int to float.
        /// </summary>
        public static unsafe int const_healthGemCost
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_healthGemCost, &result);
                return result;
            }
        }

        public static unsafe float const_speedGemCost
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_speedGemCost, &result);
                return result;
            }
        }

        public static unsafe float const_strikeRateGemCost
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_strikeRateGemCost, &result);
                return result;
            }
        }

        public static unsafe float const_strikeDmgGemCost
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_strikeDmgGemCost, &result);
                return result;
            }
        }

        public static unsafe float const_gem_dmg
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_gem_dmg, &result);
                return result;
            }
        }

        public static unsafe float const_gem_healthDmg
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_gem_healthDmg, &result);
                return result;
            }
        }

        public static unsafe float const_gem_strikeDmg
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_const_gem_strikeDmg, &result);
                return result;
            }
        }

        /// <summary>
        /// A native list of the nested Timer type. The wrappers it yields share their native
        /// objects with the list, so a timer changed through one of them is changed in the list.
        /// </summary>
        public unsafe List<AbyssManager.Timer> timers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AbyssManager.Timer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int-keyed table of strings, kept per object rather than statically like
        /// abyssBuffDescription.
        /// </summary>
        public unsafe Dictionary<int, string> environmentDescription
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDescription));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Serializable lets Unity store Interval and RemainingTime, but Unity does not serialize
        /// delegates, so Action has to be assigned again in code.
        /// </summary>
        [Serializable]
        public class Timer : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's own fields and constructor. They are filled in its
            /// static constructor from the nested class pointer, not from the outer class's
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Interval;
            private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;
            private static readonly IntPtr NativeFieldInfoPtr_Action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested class is found under AbyssManager's class pointer, so that pointer has to
            /// be set before this runs.
            /// </summary>
            static Timer()
            {
                // The nested class is resolved by its simple name inside the outer class pointer,
                // not through an assembly lookup as the outer class is.
                Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "Timer");
                // Runs the nested class's native static initializer before its handles are looked
                // up, in the same order the outer class uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
                NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "Interval");
                NativeFieldInfoPtr_RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "RemainingTime");
                NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "Action");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Timer>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor on it, found by name as the
            /// other methods are; a native exception from it is raised here.
            /// </summary>
            public unsafe Timer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
            {
                // Runs the native constructor on the object just allocated. A native exception
                // from it surfaces as a managed exception, and the wrapper is left holding the
                // allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native Timer without running its native constructor, so its fields
            /// keep whatever values the native side gave them.
            /// </summary>
            public Timer(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain float with no check on the value assigned. Interval and RemainingTime are
            /// separate fields, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe float Interval
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
                }
            }

            /// <summary>
            /// Stored separately from Interval and read from native memory on every get, so a value
            /// changed by native code shows up at once.
            /// </summary>
            public unsafe float RemainingTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime)) = value;
                }
            }

            /// <summary>
            /// The Il2CppSystem delegate type, not System.Action, so a managed delegate has to be
            /// converted to it before it can be assigned.
            /// </summary>
            public unsafe Il2CppSystem.Action<Board> Action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
                    // An unset Action comes back as null, and invoking that null value throws a
                    // NullReferenceException in managed code.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate through the write barrier, as the outer class's
                    // reference setters do. Null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class AbyssManager : MonoBehaviour
    {
        public AbyssManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only accessor, but _instance is itself a public static field, so any code can still
        /// assign it and this returns the last value written.
        /// </summary>
        public static AbyssManager Instance => _instance;

        private void Awake()
        {
        }

        private void Start()
        {
        }

        private void Update()
        {
        }

        public void UpdateStatistics(TextMeshProUGUI statistics)
        {
        }

        public static AbyssManager _instance;

        public int currentBuffCount;

        public float damage;

        public float stealHealth;

        public float strikeRate;

        public float strikeDmg;

        public float attackSpeed;

        public float gloveSpeed;

        public float cardSpeed;

        public int recoverCount;

        public float moreHealth;

        public int superPlantCount;

        public int ultiPlantCount;

        public int maxPlantCount;

        public int extraSun;

        public int cardLessCost;

        public float damage_lostHealth;

        public float defence_loseHealth;

        public float hammerSpeed;

        public int money;

        public int refreshCount;

        /// <summary>
        /// These collections are the Il2CppSystem types from the using directive, not
        /// System.Collections.Generic ones, so managed collections cannot be passed in without
        /// conversion.
        /// </summary>
        public Dictionary<AbyssBuff, int> currentBuffs;

        public Dictionary<AbyssBuff, int> currentBuffInBag;

        public Dictionary<PlantType, int> plantLevels;

        public AbyssStatistic abyssStatistic;

        public List<AbyssBuff> buffs;

        public Il2CppStructArray<bool> buffsSold;

        public AbyssHardMode hardMode;

        /// <summary>
        /// Static, so every AbyssManager shares one table, pairing each buff with a string and an
        /// int.
        /// </summary>
        public static Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<string, int>> abyssBuffDescription;

        /// <summary>
        /// Static readonly, not const: set once when the type initialises and read at runtime, so
        /// these cannot be used as switch labels or attribute arguments.
        /// </summary>
        public static readonly float const_damage;

        public static readonly float const_attackSpeed;

        public static readonly float const_moreHealth;

        public static readonly int const_recoverPer15s;

        public static readonly float const_strikeRate;

        public static readonly float const_strikeDmg;

        public static readonly float const_damage_lostHealth;

        public static readonly float const_defence_lostHealth;

        public static readonly float const_gloveSpeed;

        public static readonly float const_hammerSpeed;

        public static readonly float const_cardSpeed;

        public static readonly int const_cardLessCost;

        public static readonly int const_extraStartSun;

        public static readonly int const_moreSuperPlant;

        public static readonly int const_moreUltiPlant;

        public static readonly int const_morePlantCount;

        public static readonly int const_healthGemCost;

        public static readonly float const_speedGemCost;

        public static readonly float const_strikeRateGemCost;

        public static readonly float const_strikeDmgGemCost;

        public static readonly float const_gem_dmg;

        public static readonly float const_gem_healthDmg;

        public static readonly float const_gem_strikeDmg;

        public List<AbyssManager.Timer> timers;

        public Dictionary<int, string> environmentDescription;

        /// <summary>
        /// Serializable lets Unity store Interval and RemainingTime, but Unity does not serialize
        /// delegates, so Action has to be assigned again in code.
        /// </summary>
        [Serializable]
        public class Timer
        {
            public float Interval;

            public float RemainingTime;

            public Il2CppSystem.Action<Board> Action;
        }
    }
}

/*
 * Wraps the native AchievementManager component, whose achievements set is a static field shared
 * by the class rather than stored per instance. The static constructor resolves the class, that
 * field and three methods by token. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor binds to an existing one. The
 * achievements property goes through the runtime's static field calls instead of an instance
 * offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AchievementManager : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_achievements;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAchievement_Public_Static_Boolean_Achievement_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_Achievement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AchievementManager()
        {
            // The class must be stored and initialized here before the lookups below, and before
            // the first read of its static field.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr);
            NativeFieldInfoPtr_achievements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "achievements");
            NativeMethodInfoPtr_CheckAchievement_Public_Static_Boolean_Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100663567);
        }

        /// <summary>
        /// Allocates a new native object, binds it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(105)]
        public unsafe AchievementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AchievementManager(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.Achievement> achievements
        {
            get
            {
                IntPtr field;
                // Copies the static field's current pointer into the local; no instance is needed,
                // so this works before any AchievementManager exists.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_achievements, &field);
                Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.Achievement> hashSet;
                // Zero means the set is unassigned, and null is returned rather than an empty set.
                if (field == IntPtr.Zero)
                {
                    hashSet = (Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.Achievement>)null;
                }
                else
                {
                    // The returned wrapper shares the native set, so adding or removing through it
                    // changes the static set seen by native code.
                    hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.Achievement>>(field);
                }
                return hashSet;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_achievements, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

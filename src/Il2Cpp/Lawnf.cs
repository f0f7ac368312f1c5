/*
 * Exposes a set of static game helpers to managed code by forwarding every call into the native
 * IL2CPP runtime. The static constructor locates the native class, runs its static initialiser and
 * fills each readonly handle field by metadata token. Each wrapper then places its arguments in a
 * stack array of native pointers, invokes the method with no instance, rethrows any native
 * exception, and turns the returned pointer into a managed wrapper or an unboxed value. Generic
 * methods get their handles from per-instantiation store classes. The nested classes reach static
 * and instance fields of native helper types through field handles and offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
namespace Il2Cpp
{
    public partial class Lawnf : MonoBehaviour
    {
        /// <summary>
        /// Each of these readonly handles points at one native method description. Only the static
        /// constructor assigns them, and the wrappers pass them to il2cpp_runtime_invoke. Each name
        /// spells out visibility, return type and parameter types, so overloads of the same method
        /// get separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateProjectileParameters_Public_Static_Il2CppStructArray_1_Single_Vector2_Single_Vector2_Single_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateProjectileWithSpeed_Public_Static_Il2CppStructArray_1_Single_Vector2_Vector2_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateProjectileWithGravity_Public_Static_Vector2_Vector2_Vector2_Vector2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBulletTarget_Public_Static_Void_Bullet_Vector2_Vector2_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValueBetween_Public_Static_Boolean_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0;
        /// <summary>
        /// Two GetPlantCount handles exist: this one takes a PlantType and a Board, and the one
        /// further down takes only a Board. The GetPlantCount(Board) wrapper must use the
        /// Board-only handle; passing this one would hand the native method the wrong number of
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCertainPlant_Public_Static_Plant_Int32_Int32_PlantType_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_ZombieExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_DamageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_TravelUnlockedPlant_Public_Static_Boolean_Int32_0;
        /// <summary>
        /// TravelAdvanced is overloaded: this handle takes an Int32 and the next takes an AdvBuff.
        /// The two are told apart only by the parameter part of their names and by their separate
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_AdvBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_TravelUltimate_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TravelUltimateLevel_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TravelDebuff_Public_Static_Boolean_Int32_0;
        /// <summary>
        /// Parameterless Boolean handle; its wrapper invokes it with a null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRangePlants_Public_Static_List_1_Plant_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get3x3Plants_Public_Static_List_1_Plant_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get1x1Plants_Public_Static_List_1_Plant_Int32_Int32_0;
        /// <summary>
        /// Returns a DroppedCard object, so a wrapper built on it would map a zero result pointer
        /// to null, the way the list-returning wrappers here do.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDroppedCard_Public_Static_DroppedCard_Vector2_PlantType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTravelLevel_Public_Static_Boolean_LevelType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithTravelBuff_Public_Static_Boolean_LevelType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWaterSplat_Public_Static_Void_Vector2_Vector2_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSprites_Public_Static_List_1_SpriteRenderer_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChilds_Public_Static_List_1_GameObject_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetZombieHealth_Public_Static_Void_Zombie_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAnimationComplete_Public_Static_Boolean_Animator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Public_Static_CardUI_PlantType_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateZombieCardCard_Public_Static_IZECard_ZombieType_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMagnetValue_Public_Static_Int32_BucketType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectPlant_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPlant_Public_Static_Void_PlantType_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2_Board_0;
        /// <summary>
        /// Takes two lists of ZombieType. Its wrapper exposes both as optional parameters, so
        /// callers may pass neither, one or both.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomBungiType_Public_Static_ZombieType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlantPosition_Public_Static_Vector2_Board_Int32_Int32_PlantType_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlant_Public_Static_Plant_Int32_Int32_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAward_Public_Static_Void_Board_Vector2_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_PresentLim_Public_Static_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPlantClass_Public_Static_Int32_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSuperPlant_Public_Static_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBasicPlant_Public_Static_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUltiPlant_Public_Static_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_BannedInAbyss_Public_Static_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAbyssStatistic_Public_Static_AbyssStatistic_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0;
        /// <summary>
        /// Board-only GetPlantCount overload, the handle the GetPlantCount(Board) wrapper passes to
        /// the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlantUpgradeCost_Public_Static_Int32_PlantType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUpgradedPlantCost_Public_Static_Int32_PlantType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIfPlantUnlock_Public_Static_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRotateFromSpeed_Public_Static_Quaternion_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVectorFromQuaternion_Public_Static_Vector2_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TravelEndless_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_InDodgeStatus_Public_Static_Boolean_ZombieStatus_0;
        /// <summary>
        /// Handle of an open generic method with a by-reference parameter. It is never invoked
        /// directly; the matching store class below instantiates it for a concrete EnumType and
        /// caches the resulting handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetType_Public_Static_Boolean_Int32_byref_EnumType_0;
        /// <summary>
        /// LessThan has two overloads, for Int32 and Single by-reference parameters; MoreThan has
        /// only the Int32 form. The suffixes keep the three handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LessThan_Public_Static_Void_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoreThan_Public_Static_Void_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LessThan_Public_Static_Void_Single_byref_Single_0;
        /// <summary>
        /// Open generic definition of GetDict. The GetDict wrapper never passes this handle to
        /// il2cpp_runtime_invoke itself; it uses the instantiated handle cached per TKey/Tvalue
        /// pair by the generic store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDict_Public_Static_Dictionary_2_TKey_Tvalue_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TowerPlant_Public_Static_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetStrikeDamage_Public_Static_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCrackStatus_Public_Static_CrackStatus_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Static_Void_Single_Single_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxXFromColumn_Public_Static_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxYFromRow_Public_Static_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRowFromY_Public_Static_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_Bounds_Vector2Int_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InLandStatus_Public_Static_Boolean_ZombieStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMultiply_Public_Static_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_NearPlant3x3_Public_Static_Boolean_Plant_Vector2Int_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAirProjectile_Public_Static_AirProjectile_Vector2_Single_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAirProjectiles_Public_Static_List_1_AirProjectile_Vector2_Single_LayerMask_0;
        /// <summary>
        /// Takes a Func of Zombie to Boolean, so a caller would supply a native delegate object as
        /// a filter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Public_Static_Zombie_Board_Vector2_Func_2_Zombie_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetZombieY_Public_Static_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_Single_Single_Single_0;
        /// <summary>
        /// Handle of the native instance constructor, used by the parameterless Lawnf constructor
        /// after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any Lawnf member. Because every handle field is
        /// static readonly, this is the only place they can be assigned.
        /// </summary>
        static Lawnf()
        {
            // Finds the native class by assembly, empty namespace and class name, then stores it
            // in the shared pointer store. Every lookup below, the parameterless constructor and
            // the nested types' static constructors read it from there, so it must be set first.
            Il2CppClassPointerStore<Lawnf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lawnf");
            // Makes the runtime run the native class's static initialisation before any of its
            // methods can be invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf>.NativeClassPtr);
            // Each lookup binds one handle to the method with the given token in the class stored
            // above. Names and tokens must stay paired; a mismatched token would make a wrapper
            // call a different method than its name says, with an argument layout that may not
            // match.
            Lawnf.NativeMethodInfoPtr_CalculateProjectileParameters_Public_Static_Il2CppStructArray_1_Single_Vector2_Single_Vector2_Single_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670022);
            Lawnf.NativeMethodInfoPtr_CalculateProjectileWithSpeed_Public_Static_Il2CppStructArray_1_Single_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670023);
            Lawnf.NativeMethodInfoPtr_CalculateProjectileWithGravity_Public_Static_Vector2_Vector2_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670024);
            Lawnf.NativeMethodInfoPtr_SetBulletTarget_Public_Static_Void_Bullet_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670025);
            Lawnf.NativeMethodInfoPtr_ValueBetween_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670026);
            Lawnf.NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670027);
            // This token belongs to the PlantType-and-Board overload; the Board-only overload is
            // bound further down with a token of its own.
            Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670028);
            Lawnf.NativeMethodInfoPtr_GetCertainPlant_Public_Static_Plant_Int32_Int32_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670029);
            Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670030);
            Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670031);
            Lawnf.NativeMethodInfoPtr_ZombieExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670032);
            Lawnf.NativeMethodInfoPtr_TravelUnlockedPlant_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670033);
            // The two TravelAdvanced overloads get distinct tokens, which is the only thing that
            // tells them apart at the native level.
            Lawnf.NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670034);
            Lawnf.NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670035);
            Lawnf.NativeMethodInfoPtr_TravelUltimate_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670036);
            Lawnf.NativeMethodInfoPtr_TravelUltimateLevel_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670037);
            Lawnf.NativeMethodInfoPtr_TravelDebuff_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670038);
            Lawnf.NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670039);
            Lawnf.NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670040);
            Lawnf.NativeMethodInfoPtr_GetRangePlants_Public_Static_List_1_Plant_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670041);
            Lawnf.NativeMethodInfoPtr_Get3x3Plants_Public_Static_List_1_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670042);
            Lawnf.NativeMethodInfoPtr_Get1x1Plants_Public_Static_List_1_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670043);
            Lawnf.NativeMethodInfoPtr_SetDroppedCard_Public_Static_DroppedCard_Vector2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670044);
            Lawnf.NativeMethodInfoPtr_IsTravelLevel_Public_Static_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670045);
            Lawnf.NativeMethodInfoPtr_WithTravelBuff_Public_Static_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670046);
            Lawnf.NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670047);
            Lawnf.NativeMethodInfoPtr_SetWaterSplat_Public_Static_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670048);
            Lawnf.NativeMethodInfoPtr_GetSprites_Public_Static_List_1_SpriteRenderer_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670049);
            Lawnf.NativeMethodInfoPtr_GetChilds_Public_Static_List_1_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670050);
            Lawnf.NativeMethodInfoPtr_SetZombieHealth_Public_Static_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670051);
            Lawnf.NativeMethodInfoPtr_IsCurrentAnimationComplete_Public_Static_Boolean_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670052);
            Lawnf.NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670053);
            Lawnf.NativeMethodInfoPtr_CreateCard_Public_Static_CardUI_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670054);
            Lawnf.NativeMethodInfoPtr_CreateZombieCardCard_Public_Static_IZECard_ZombieType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670055);
            Lawnf.NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670056);
            Lawnf.NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670057);
            Lawnf.NativeMethodInfoPtr_GetMagnetValue_Public_Static_Int32_BucketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670058);
            Lawnf.NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670059);
            Lawnf.NativeMethodInfoPtr_ConnectPlant_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670060);
            Lawnf.NativeMethodInfoPtr_ClearPlant_Public_Static_Void_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670061);
            Lawnf.NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670062);
            Lawnf.NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670063);
            Lawnf.NativeMethodInfoPtr_GetRandomBungiType_Public_Static_ZombieType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670064);
            Lawnf.NativeMethodInfoPtr_GetPlantPosition_Public_Static_Vector2_Board_Int32_Int32_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670065);
            Lawnf.NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670066);
            Lawnf.NativeMethodInfoPtr_GetPlant_Public_Static_Plant_Int32_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670067);
            Lawnf.NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670068);
            Lawnf.NativeMethodInfoPtr_SetAward_Public_Static_Void_Board_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670069);
            Lawnf.NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670070);
            Lawnf.NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670071);
            Lawnf.NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670072);
            Lawnf.NativeMethodInfoPtr_PresentLim_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670073);
            Lawnf.NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670074);
            Lawnf.NativeMethodInfoPtr_CheckPlantClass_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670075);
            Lawnf.NativeMethodInfoPtr_IsSuperPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670076);
            Lawnf.NativeMethodInfoPtr_IsBasicPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670077);
            Lawnf.NativeMethodInfoPtr_IsUltiPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670078);
            Lawnf.NativeMethodInfoPtr_BannedInAbyss_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670079);
            Lawnf.NativeMethodInfoPtr_GetAbyssStatistic_Public_Static_AbyssStatistic_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670080);
            Lawnf.NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670081);
            Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670082);
            Lawnf.NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670083);
            Lawnf.NativeMethodInfoPtr_GetPlantUpgradeCost_Public_Static_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670084);
            Lawnf.NativeMethodInfoPtr_GetUpgradedPlantCost_Public_Static_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670085);
            Lawnf.NativeMethodInfoPtr_CheckIfPlantUnlock_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670086);
            Lawnf.NativeMethodInfoPtr_GetRotateFromSpeed_Public_Static_Quaternion_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670087);
            Lawnf.NativeMethodInfoPtr_GetVectorFromQuaternion_Public_Static_Vector2_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670088);
            Lawnf.NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670089);
            Lawnf.NativeMethodInfoPtr_TravelEndless_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670090);
            Lawnf.NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670091);
            Lawnf.NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670092);
            Lawnf.NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670093);
            Lawnf.NativeMethodInfoPtr_InDodgeStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670094);
            // Only the generic definition is bound here; the store class for TryGetType turns it
            // into a concrete instantiation on first use with a given EnumType.
            Lawnf.NativeMethodInfoPtr_TryGetType_Public_Static_Boolean_Int32_byref_EnumType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670095);
            Lawnf.NativeMethodInfoPtr_LessThan_Public_Static_Void_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670096);
            Lawnf.NativeMethodInfoPtr_MoreThan_Public_Static_Void_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670097);
            Lawnf.NativeMethodInfoPtr_LessThan_Public_Static_Void_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670098);
            // Generic definition of GetDict. The GetDict store class reads this handle, so this
            // assignment must run before any GetDict instantiation is created.
            Lawnf.NativeMethodInfoPtr_GetDict_Public_Static_Dictionary_2_TKey_Tvalue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670099);
            Lawnf.NativeMethodInfoPtr_TowerPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670100);
            Lawnf.NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670101);
            Lawnf.NativeMethodInfoPtr_TryGetStrikeDamage_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670102);
            Lawnf.NativeMethodInfoPtr_GetCrackStatus_Public_Static_CrackStatus_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670103);
            Lawnf.NativeMethodInfoPtr_ChangeSprite_Public_Static_Void_Single_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670104);
            Lawnf.NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670105);
            Lawnf.NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670106);
            Lawnf.NativeMethodInfoPtr_GetBoxXFromColumn_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670107);
            Lawnf.NativeMethodInfoPtr_GetBoxYFromRow_Public_Static_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670108);
            Lawnf.NativeMethodInfoPtr_GetRowFromY_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670109);
            Lawnf.NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670110);
            Lawnf.NativeMethodInfoPtr_GetBounds_Public_Static_Bounds_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670111);
            Lawnf.NativeMethodInfoPtr_InLandStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670112);
            Lawnf.NativeMethodInfoPtr_GetMultiply_Public_Static_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670113);
            Lawnf.NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670114);
            Lawnf.NativeMethodInfoPtr_NearPlant3x3_Public_Static_Boolean_Plant_Vector2Int_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670115);
            Lawnf.NativeMethodInfoPtr_GetAirProjectile_Public_Static_AirProjectile_Vector2_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670116);
            Lawnf.NativeMethodInfoPtr_GetAirProjectiles_Public_Static_List_1_AirProjectile_Vector2_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670117);
            Lawnf.NativeMethodInfoPtr_GetNearestZombie_Public_Static_Zombie_Board_Vector2_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670118);
            Lawnf.NativeMethodInfoPtr_GetZombieY_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670119);
            Lawnf.NativeMethodInfoPtr_InRange_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670120);
            // Bound last; the parameterless constructor invokes this handle on the freshly
            // allocated native object.
            Lawnf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100670121);
        }

        /// <summary>
        /// Returns the native list of Plant objects produced by the game's helper, or null when the
        /// native call returns no object.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 102378, RefRangeEnd = 102389, XrefRangeStart = 102349, XrefRangeEnd = 102378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Plant> GetAllPlants()
        {
            // Receives the native exception pointer, if any, from the invoke call below.
            IntPtr exc;
            // The method is static, so the instance pointer is zero, and it has no parameters, so
            // the argument array is null.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0, IntPtr.Zero, null, out exc);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // exception instead of a bad result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; otherwise the object pool
            // supplies a managed wrapper for the native list.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(resultPtr);
        }

        /// <summary>
        /// Same pattern as GetAllPlants, but the native method returns a list of Zombie.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 102418, RefRangeEnd = 102423, XrefRangeStart = 102389, XrefRangeEnd = 102418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetAllZombies()
        {
            // Filled by the invoke with a native exception pointer when the call throws.
            IntPtr exc;
            // Static, parameterless call: no instance pointer and no argument array.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_0, IntPtr.Zero, null, out exc);
            // Turns a native exception into a managed throw before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native call returned no list; otherwise the pooled wrapper around the
            // native list of Zombie.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(resultPtr);
        }

        /// <summary>
        /// Parameterless Boolean query on the native helper; the result comes back boxed and is
        /// unboxed below.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 102782, RefRangeEnd = 102794, XrefRangeStart = 102774, XrefRangeEnd = 102782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool TravelCurse()
        {
            IntPtr exc;
            // No instance and no arguments are passed because the native method is static and
            // takes none.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results arrive as a boxed object. Unboxing yields a pointer to the
            // payload, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// The name is kept as it stands because it must match the native method bound by token.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 102796, RefRangeEnd = 102817, XrefRangeStart = 102794, XrefRangeEnd = 102796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool EveBalaced()
        {
            IntPtr exc;
            // Same static, argument-free invoke as TravelCurse, using this method's own handle.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean is unboxed and its payload read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Passes a TravelMgr to the native helper and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void FastBuffs(TravelMgr travel)
        {
            // One slot, because the native method takes one argument. The stack array lives until
            // the method returns, which covers the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(travel);
            IntPtr exc;
            // The returned pointer is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0, IntPtr.Zero, (void**) args, out exc);
            // The only observable outcome of a void call is this check, which rethrows any native
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a GameObject and returns a native list of SpriteRenderer, or null when the native
        /// call returns none.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103127, RefRangeEnd = 103129, XrefRangeStart = 103099, XrefRangeEnd = 103127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> GetSprites(GameObject gameObject)
        {
            // The argument slot holds the native object pointer behind the managed GameObject
            // wrapper.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr exc;
            // Static call, so the instance pointer is zero; the single-slot array carries the game
            // object.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetSprites_Public_Static_List_1_SpriteRenderer_GameObject_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A reference result: zero maps to null, and anything else is wrapped by the object
            // pool.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(resultPtr);
        }

        /// <summary>
        /// Takes a Transform and returns a native list of GameObject.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 103159, RefRangeEnd = 103173, XrefRangeStart = 103129, XrefRangeEnd = 103159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetChilds(Transform transform)
        {
            // One slot for the Transform's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr exc;
            // Invoked statically with the one-element argument array.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetChilds_Public_Static_List_1_GameObject_Transform_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped in the generic List of GameObject proxy, unless the pointer is zero, in
            // which case null is returned.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(resultPtr);
        }

        /// <summary>
        /// Boolean query about one Zombie; the zombie's native pointer is the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103196, RefRangeEnd = 103197, XrefRangeStart = 103196, XrefRangeEnd = 103196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ZombieWithIron(Zombie zombie)
        {
            // Single argument slot for the zombie.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            // The boxed result pointer is unboxed after the exception check below.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a bool from the unboxed payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Void call taking the Board, forwarded with no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103306, RefRangeEnd = 103308, XrefRangeStart = 103280, XrefRangeEnd = 103306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetMusic(Board board)
        {
            // One slot for the board's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // The returned pointer is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless query returning a Single.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103310, XrefRangeEnd = 103336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetGloveCD()
        {
            // Receives any native exception from the call below.
            IntPtr exc;
            // No instance and no arguments, as the native method is static and parameterless.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Single is unboxed and read as a float.
            return *(float*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Takes the Board and returns a Vector2 by value.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 103404, RefRangeEnd = 103408, XrefRangeStart = 103402, XrefRangeEnd = 103404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector2 GetRandomBox(Board board)
        {
            // One slot for the board pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // The Vector2 result comes back boxed like any other value type.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the two-float Vector2 out of the boxed object into a managed
            // value; this relies on UnityEngine.Vector2 having the same layout on both sides.
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Both lists default to null, so callers may omit either or both. They are passed straight
        /// through as native list pointers, and the ZombieType result comes back boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103481, RefRangeEnd = 103482, XrefRangeStart = 103408, XrefRangeEnd = 103481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ZombieType GetRandomUltimateZombie(
          Il2CppSystem.Collections.Generic.List<ZombieType> excludeTypes = null,
          Il2CppSystem.Collections.Generic.List<ZombieType> extraTypes = null)
        {
            // Two slots, filled in the native parameter order: the exclude list first, the extra
            // list second.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(excludeTypes);
            // Swapping these slots would hand the extra list to the parameter that expects the
            // exclude list.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(extraTypes);
            IntPtr exc;
            // Static invoke with both list pointers.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is unboxed and read with ZombieType's layout.
            return *(ZombieType*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Takes one Plant and returns a native list of Plant, or null when the native call returns
        /// none.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 103677, RefRangeEnd = 103683, XrefRangeStart = 103592, XrefRangeEnd = 103677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Plant> GetBejeweledConnect(
          Plant plant)
        {
            // One slot for the plant's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exc;
            // Invoked statically with the single-plant argument array.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero pointer gives null; otherwise a pooled List of Plant wrapper.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(resultPtr);
        }

        /// <summary>
        /// Void call taking two plants and the board. The argument order decides which plant the
        /// native method treats as first.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 103722, RefRangeEnd = 103728, XrefRangeStart = 103705, XrefRangeEnd = 103722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ExchangePlant(Plant plant1, Plant plant2, Board board)
        {
            // Three slots, in the native parameter order.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant1);
            // The second plant goes in slot 1, matching the native method's second parameter.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
            // The board is the last parameter, so it takes slot 2.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Result pointer ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the Board and returns an Int32 count.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103790, RefRangeEnd = 103791, XrefRangeStart = 103772, XrefRangeEnd = 103790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetScaryPotNum(Board board)
        {
            // One slot holding the board pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // The Int32 comes back boxed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Parameterless; returns a native list of PlantType, or null when the native call returns
        /// none.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 103825, RefRangeEnd = 103829, XrefRangeStart = 103791, XrefRangeEnd = 103825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetRandomPlant()
        {
            // Receives a native exception pointer if the call throws.
            IntPtr exc;
            // Static invoke without arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped as a List of PlantType unless the native method returned null.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(resultPtr);
        }

        /// <summary>
        /// Takes the Board and returns a PlantType enum value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103913, RefRangeEnd = 103915, XrefRangeStart = 103829, XrefRangeEnd = 103913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlantType GetHappyRandomPlantType(Board board)
        {
            // Single slot for the board.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // The enum result is boxed by the runtime invoke.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read with PlantType's layout from the unboxed payload.
            return *(PlantType*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Parameterless query returning an Int32.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103918, RefRangeEnd = 103920, XrefRangeStart = 103917, XrefRangeEnd = 103918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetRandomPlantLevel()
        {
            // Native exception slot for the call below.
            IntPtr exc;
            // No instance and no argument array.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed and read directly.
            return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Takes the Board and returns an AbyssStatistic value. The managed AbyssStatistic type
        /// must match the native struct's layout for the read below to be meaningful.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103957, RefRangeEnd = 103959, XrefRangeStart = 103937, XrefRangeEnd = 103957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AbyssStatistic GetAbyssStatistic(Board board)
        {
            // One slot for the board pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // The struct result arrives boxed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAbyssStatistic_Public_Static_AbyssStatistic_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the whole struct out of the boxed object into the returned
            // value.
            return *(AbyssStatistic*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Takes the Board and returns an Int32.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103978, RefRangeEnd = 103979, XrefRangeStart = 103959, XrefRangeEnd = 103978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetSuperPlantCount(Board board)
        {
            // Board pointer in the only slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Static invoke; the result is a boxed Int32.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Board-only overload of GetPlantCount. It uses the handle bound to the Board-only
        /// signature, not the one that also takes a PlantType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103979, XrefRangeEnd = 103997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPlantCount(Board board)
        {
            // One slot, matching the one-parameter overload.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Passing the two-parameter overload's handle here would leave the native method
            // reading a second argument that is not in the array.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 count is unboxed and returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Takes the Board and returns an Int32.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104016, RefRangeEnd = 104017, XrefRangeStart = 103997, XrefRangeEnd = 104016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetUltiPlantCount(Board board)
        {
            // One slot holding the board pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Static invoke with the board argument.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Parameterless Boolean query.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 104070, RefRangeEnd = 104074, XrefRangeStart = 104066, XrefRangeEnd = 104070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool TravelHell()
        {
            // Receives any native exception.
            IntPtr exc;
            // No instance, no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean payload is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Parameterless Boolean query, wired the same way as TravelHell with its own handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 104080, RefRangeEnd = 104082, XrefRangeStart = 104074, XrefRangeEnd = 104080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool TravelEndless()
        {
            // Native exception slot.
            IntPtr exc;
            // Static invoke without arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_TravelEndless_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed bool result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Parameterless Boolean query.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104086, RefRangeEnd = 104087, XrefRangeStart = 104082, XrefRangeEnd = 104086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool RogueLevel()
        {
            // Native exception slot.
            IntPtr exc;
            // Static call with no instance and no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Parameterless; returns a native list of PlantType, or null when the native call returns
        /// none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104114, RefRangeEnd = 104115, XrefRangeStart = 104087, XrefRangeEnd = 104114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetUltimatePlants()
        {
            // Native exception slot.
            IntPtr exc;
            // Static invoke without arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero pointer, otherwise a pooled List of PlantType wrapper.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(resultPtr);
        }

        /// <summary>
        /// Parameterless; returns a native list of PlantType, or null when the native call returns
        /// none.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 104143, RefRangeEnd = 104151, XrefRangeStart = 104115, XrefRangeEnd = 104143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetAllPlantTypes()
        {
            // Native exception slot.
            IntPtr exc;
            // Static invoke without arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-wrapper mapping as the other list-returning wrappers.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(resultPtr);
        }

        /// <summary>
        /// Generic wrapper: TKey is limited to enums and Tvalue to Unity objects. The string path
        /// is forwarded to the native method instantiated for exactly these two type arguments.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 104242, RefRangeEnd = 104256, XrefRangeStart = 104196, XrefRangeEnd = 104242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, Tvalue> GetDict<TKey, Tvalue>(
          string path)
          where TKey : Enum
          where Tvalue : UnityEngine.Object
        {
            // The managed string is converted to a native string object before being placed in the
            // only argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exc;
            // The handle comes from the generic store class closed over TKey and Tvalue. Its
            // static constructor builds the instantiation once per type pair, on first access, and
            // every later call with the same pair reuses the cached pointer.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.MethodInfoStoreGeneric_GetDict_Public_Static_Dictionary_2_TKey_Tvalue_String_0<TKey, Tvalue>.Pointer, IntPtr.Zero, (void**) args, out exc);
            // Any exception thrown inside the native instantiation is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped as a Dictionary of the same TKey and Tvalue unless the native method
            // returned null.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, Tvalue>>(resultPtr);
        }

        /// <summary>
        /// Takes the Board and returns an Int32.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104279, RefRangeEnd = 104280, XrefRangeStart = 104261, XrefRangeEnd = 104279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetMowerCount(Board board)
        {
            // Board pointer in the only slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Static invoke; the Int32 result is boxed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Takes the Board and returns a Boolean.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104513, RefRangeEnd = 104514, XrefRangeStart = 104464, XrefRangeEnd = 104513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool UnlockRandomTravelBuff(Board board)
        {
            // One slot holding the board pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Static invoke with the board argument.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean is read after the exception check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Builds a new native instance: the chained constructor allocates the native object and
        /// binds this wrapper to it, then the body runs the native constructor on that object.
        /// Allocation must come first, since the native constructor needs an existing instance.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Lawnf()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lawnf>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr exc;
            // Unlike the static wrappers, this call passes the instance pointer, taken from the
            // wrapper just bound to the new native object.
            IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A failing native constructor surfaces here, after the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the parameterless constructor both reach the base through this path.
        /// </summary>
        public Lawnf(IntPtr pointer)
          : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("Lawnf+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of a static field of the nested native type, used by the Predicate of
            /// PlantType property below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;
            /// <summary>
            /// Handle of the nested type's instance method that takes a PlantType and returns a
            /// Boolean; this wrapper class exposes no method that invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetHappyRandomPlantType_b__50_0_Internal_Boolean_PlantType_0;

            /// <summary>
            /// Handle of the static field exposed as the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle of the nested type's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before the first use of this nested wrapper.
            /// </summary>
            static __c()
            {
                // The nested type is found under the class pointer stored by Lawnf's static
                // constructor, so that pointer must already be set when this lookup runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c");
                // Runs the nested native class's static initialisation, so its static fields are
                // in place before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

                // Fields are looked up by their native names, while methods are looked up by
                // token.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_0");
                // Constructor handle, invoked by the parameterless constructor below.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670123);
                __c.NativeMethodInfoPtr__GetHappyRandomPlantType_b__50_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670124);
            }

            /// <summary>
            /// Allocates a native instance of the nested type, binds this wrapper to it, then runs
            /// the native constructor on it.
            /// </summary>
            [CallerCount(986)]
            [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives any exception from the native constructor.
                IntPtr exc;
                // The instance pointer passed here is the one just allocated by the chained
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance; no native code runs.
            /// </summary>
            public __c(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Static field of type __c on the native class, read and written through its field
            /// handle.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // The static field holds an object reference, so its raw pointer is copied
                    // into this local.
                    IntPtr objectPointer;
                    // Copies the field's current value into the local.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &objectPointer);
                    __c fromIl2CppObject;
                    // A zero pointer yields the default, which is null for this reference type;
                    // otherwise the pool supplies the wrapper.
                    fromIl2CppObject = objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<__c>(objectPointer);
                    return fromIl2CppObject;
                }
                set
                {
                    // Writes the native pointer behind the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a native Predicate of PlantType.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<PlantType> __9__50_0
            {
                get
                {
                    // Local that receives the delegate's raw native pointer.
                    IntPtr objectPointer;
                    // Copies the static field's value into the local.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__50_0, &objectPointer);
                    Il2CppSystem.Predicate<PlantType> fromIl2CppObject;
                    // Null for a zero pointer; otherwise the pooled Predicate of PlantType
                    // wrapper.
                    fromIl2CppObject = objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(objectPointer);
                    return fromIl2CppObject;
                }
                set
                {
                    // Stores the native pointer behind the given delegate wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__50_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Lawnf+<>c__DisplayClass41_0")]
        public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the instance field that holds a list of ZombieType; its offset is added to
            /// the object pointer on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_excludeTypes;
            /// <summary>
            /// Native constructor handle for this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of an instance method of this type that takes a ZombieType and returns a
            /// Boolean; this wrapper class exposes no method that invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetRandomUltimateZombie_b__0_Internal_Boolean_ZombieType_0;

            /// <summary>
            /// Runs once, before first use of this nested wrapper, and depends on the Lawnf class
            /// pointer already being stored.
            /// </summary>
            static __c__DisplayClass41_0()
            {
                // Looks up the nested native type under Lawnf's class pointer.
                Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__DisplayClass41_0");
                // Runs the nested class's static initialisation before any instance is made.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
                // nameof yields the managed property name, which has to equal the native field
                // name for this lookup to succeed.
                __c__DisplayClass41_0.NativeFieldInfoPtr_excludeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, nameof (excludeTypes));
                // The constructor and the Boolean method are bound by token.
                __c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670125);
                __c__DisplayClass41_0.NativeMethodInfoPtr__GetRandomUltimateZombie_b__0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670126);
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(986)]
            [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass41_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
            {
                // Receives any exception from the native constructor.
                IntPtr exc;
                // The native constructor is invoked on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without calling a constructor.
            /// </summary>
            public __c__DisplayClass41_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Reference field reached at the native object's address plus the field's offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> excludeTypes
            {
                get
                {
                    // The field's address is the instance pointer plus the offset the runtime
                    // reports for this field handle.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_excludeTypes);
                    Il2CppSystem.Collections.Generic.List<ZombieType> fromIl2CppObject;
                    // The field stores an object pointer: zero becomes null; anything else becomes
                    // a pooled List of ZombieType wrapper.
                    fromIl2CppObject = *(IntPtr*) fieldAddress == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(*(IntPtr*) fieldAddress);
                    return fromIl2CppObject;
                }
                set
                {
                    // Instance pointer, needed both as the owning object and as the base for the
                    // field address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier, so the garbage collector
                    // is told that this object now refers to the new list; a plain pointer write
                    // would skip that notice.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_excludeTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Lawnf+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of a PlantType instance field, read and written through its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_theSeedType;
            /// <summary>
            /// Native constructor handle for this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the instance method taking a Plant and returning a Boolean, invoked by the
            /// wrapper below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetPlantCount_b__0_Internal_Boolean_Plant_0;

            /// <summary>
            /// Runs once, before first use, and relies on the Lawnf class pointer already being
            /// stored.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // Finds this nested native type under Lawnf's class pointer.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Native static initialisation for the nested class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The managed property name doubles as the native field name in this lookup.
                __c__DisplayClass6_0.NativeFieldInfoPtr_theSeedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, nameof (theSeedType));
                // Constructor and predicate method are bound by token.
                __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670127);
                __c__DisplayClass6_0.NativeMethodInfoPtr__GetPlantCount_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670128);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, in that order.
            /// </summary>
            [CallerCount(986)]
            [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                // Receives any exception from the native constructor.
                IntPtr exc;
                // Invoked on the freshly allocated native object.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native instance method on this object with one plant. The method reads
            /// this instance's fields, so theSeedType should be set first if the result is meant to
            /// depend on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetPlantCount_b__0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the plant's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr exc;
                // Unlike the static wrappers, the call passes this object's pointer as the
                // instance.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__GetPlantCount_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean result is unboxed and read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field: PlantType is an enum, so the field holds the value itself, not an
            /// object pointer.
            /// </summary>
            public unsafe PlantType theSeedType
            {
                get
                {
                    // Address of the field inside the native object: instance pointer plus field
                    // offset.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_theSeedType);
                    // The enum is read in place from the object's memory.
                    return *(PlantType*) fieldAddress;
                }
                set
                {
                    // The write goes straight to memory without a write barrier, because an enum
                    // value holds no object reference for the garbage collector to track.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_theSeedType);
                    *(PlantType*) fieldAddress = value;
                }
            }
        }

        [ObfuscatedName("Lawnf+<>c__DisplayClass93_0")]
        public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the field holding a reference to a Plant.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_centerPlant;
            /// <summary>
            /// Handle of the field holding a PlantType value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_plantType;
            /// <summary>
            /// Native constructor handle for this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the instance method taking a Plant and returning a Boolean, invoked by the
            /// wrapper below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0;

            /// <summary>
            /// Runs once, before first use; it needs Lawnf's class pointer to find the nested type.
            /// </summary>
            static __c__DisplayClass93_0()
            {
                // Looks up the nested native type under Lawnf's class pointer.
                Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__DisplayClass93_0");
                // Runs the nested class's native static initialisation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
                // Both field lookups use the managed property names, which must equal the native
                // field names.
                __c__DisplayClass93_0.NativeFieldInfoPtr_centerPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, nameof (centerPlant));
                __c__DisplayClass93_0.NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, nameof (plantType));
                // Constructor and predicate method are bound by token.
                __c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100670129);
                __c__DisplayClass93_0.NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100670130);
            }

            /// <summary>
            /// Allocates a native instance, binds this wrapper to it, then runs the native
            /// constructor.
            /// </summary>
            [CallerCount(986)]
            [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass93_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr))
            {
                // Receives any exception from the native constructor.
                IntPtr exc;
                // Invoked on the object allocated by the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native instance method on this object with one plant. The method runs
            /// against this instance, so centerPlant and plantType are the state it can read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102167, XrefRangeEnd = 102171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _NearPlant3x3_b__0(Plant plant)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single slot for the plant argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
                IntPtr exc;
                // Passes this object's pointer as the instance, together with the plant argument.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass93_0.NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed payload is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass93_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Reference field: the object stores a pointer to a native Plant.
            /// </summary>
            public unsafe Plant centerPlant
            {
                get
                {
                    // Field address is the instance pointer plus the runtime-reported offset.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass93_0.NativeFieldInfoPtr_centerPlant);
                    Plant fromIl2CppObject;
                    // A zero pointer gives null; otherwise the pool returns a Plant wrapper for
                    // the stored pointer.
                    fromIl2CppObject = *(IntPtr*) fieldAddress == IntPtr.Zero ? default : Il2CppObjectPool.Get<Plant>(*(IntPtr*) fieldAddress);
                    return fromIl2CppObject;
                }
                set
                {
                    // Instance pointer, used as the owner of the field and as the base of its
                    // address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the garbage collector's write barrier because the field
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass93_0.NativeFieldInfoPtr_centerPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value field holding a PlantType enum directly in the object.
            /// </summary>
            public unsafe PlantType plantType
            {
                get
                {
                    // Computes the field address from the instance pointer and the field offset.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass93_0.NativeFieldInfoPtr_plantType);
                    // Reads the enum value in place.
                    return *(PlantType*) fieldAddress;
                }
                set
                {
                    // A direct memory write suffices here because the field holds no reference.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass93_0.NativeFieldInfoPtr_plantType);
                    *(PlantType*) fieldAddress = value;
                }
            }
        }

        /// <summary>
        /// Generic store that caches one native handle per EnumType. The runtime gives each closed
        /// type its own static field and its own single run of the static constructor.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetType_Public_Static_Boolean_Int32_byref_EnumType_0<EnumType>
        {
            /// <summary>
            /// Native handle of TryGetType instantiated for this EnumType, set once by the static
            /// constructor.
            /// </summary>
            public static unsafe IntPtr Pointer;

            /// <summary>
            /// Builds the instantiation on first access for a given EnumType; later accesses read
            /// the cached Pointer.
            /// </summary>
            static MethodInfoStoreGeneric_TryGetType_Public_Static_Boolean_Int32_byref_EnumType_0()
            {
                // Gets the reflection object of the open generic TryGetType, makes a generic
                // method with EnumType's native type as the sole argument, then turns that
                // reflection object back into a native method handle. EnumType needs a native
                // class pointer in the store, or the type passed to MakeGenericMethod has nothing
                // to describe.
                Lawnf.MethodInfoStoreGeneric_TryGetType_Public_Static_Boolean_Int32_byref_EnumType_0<EnumType>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Lawnf.NativeMethodInfoPtr_TryGetType_Public_Static_Boolean_Int32_byref_EnumType_0, Il2CppClassPointerStore<Lawnf>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnumType>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Generic store caching the native GetDict handle per TKey/Tvalue pair. The GetDict
        /// wrapper reads Pointer from here, so each distinct pair pays the instantiation cost once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDict_Public_Static_Dictionary_2_TKey_Tvalue_String_0<TKey, Tvalue>
        {
            /// <summary>
            /// Native handle of GetDict instantiated for this TKey and Tvalue.
            /// </summary>
            public static unsafe IntPtr Pointer;

            /// <summary>
            /// Runs once per closed TKey/Tvalue pair, on the first GetDict call with that pair.
            /// </summary>
            static MethodInfoStoreGeneric_GetDict_Public_Static_Dictionary_2_TKey_Tvalue_String_0()
            {
                // Wraps the open generic GetDict as a reflection method object and supplies the
                // native types of TKey and Tvalue, in that order, to MakeGenericMethod. The
                // resulting method is converted back into a native handle. The type order has to
                // match the native method's type parameter order, or the key and value types would
                // be swapped.
                Lawnf.MethodInfoStoreGeneric_GetDict_Public_Static_Dictionary_2_TKey_Tvalue_String_0<TKey, Tvalue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Lawnf.NativeMethodInfoPtr_GetDict_Public_Static_Dictionary_2_TKey_Tvalue_String_0, Il2CppClassPointerStore<Lawnf>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tvalue>.NativeClassPtr))
                }))));
            }
        }
    }
}

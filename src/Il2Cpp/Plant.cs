/*
 * Binds the managed Plant type to the game's native Plant class through Il2CppInterop by holding
 * static handles for the native fields and methods listed below. The static constructor fills
 * every declared handle exactly once, in a fixed order. It first resolves and stores the class
 * handle, then runs the native class initialisation. It then looks up field handles by exact name
 * and method handles by metadata token. Each of those lookups reads the class handle back from
 * Il2CppClassPointerStore<Plant>, and that store is the only state the steps share. No step
 * touches a Plant object, so the handles are per class and serve any instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Plant : Entity
{
	/// <summary>
	/// Field handles are declared in the same order as their name lookups in the static
	/// constructor, which makes a missing or extra pair easy to spot by reading both lists side by
	/// side. Because they are static readonly, the compiler rejects any assignment outside type
	/// initialisation. A handle that is declared but never assigned would still compile and quietly
	/// keep the default IntPtr.Zero. The global:: prefix resolves System from the root namespace,
	/// so nothing named System under Il2Cpp can shadow it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_mouseCollider;
	/// <summary>
	/// Every field handle is looked up against Plant's own class handle, so it describes a field
	/// within the native Plant layout. It is only meaningful when paired with a pointer to a native
	/// Plant object. Pairing it with a pointer to an object of some unrelated class would address
	/// the wrong memory.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantMaxHealth;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantHealth;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_theShieldHealth;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_attackDamage;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantAttackInterval;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantProduceInterval;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isLily;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_imitatless;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_invincible;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isShort;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_startPos;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantColumn;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantRow;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_magnetCount;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_theLevel;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantSpeed;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantAttackCountDown;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantProduceCountDown;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_attributeCountdown;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_lightCountDown;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_flashCountDown;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_wheatTime;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_brightness;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_lastTakeDamgeTime;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_disappearTime;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isFlashing;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_wheatType;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_alwaysLightUp;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isCrashed;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_melonSputter;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_dieMeansLose;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isGray;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isConnected;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_keepShooting;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_waitingDestory;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isGhost;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_hid;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_uncrashable;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_targetBox;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_moveTime;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_attackSpeedAdder;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_disableCount;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_attributeCount;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_attributeSpeed;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_attributeFloat;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_shootingLevel;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_killCount;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_puffPlace;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_baseLayer;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_currentLightLevel;
	/// <summary>
	/// Short native names such as p are copied into the handle identifier unchanged, not expanded.
	/// Searching the static constructor for the quoted string therefore finds the one lookup that
	/// fills this handle.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_p;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantStage;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantType;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_theLilyType;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_firstParent;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_secondParent;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_zombieLayer;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_plantLayer;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_bulletLayer;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_potLayer;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_airLayer;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_theStatus;
	/// <summary>
	/// Each declaration here pairs with exactly one assignment below. Field lookups go by name, so
	/// the order of declarations and of lookups can change without effect. The method handles
	/// further down are different: there the token values decide which method each handle selects.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_next;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_pre;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_snakeNext;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_snakePre;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_plantTag;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_textHead;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_healthSlider;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_levelIcon;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_targetPlant;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_targetZombie;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_autoCard;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_jigsawType;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_freeMoving;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_dying;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_zombieList;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_theOriginSpeed;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_vision;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_rb;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_damageAdder;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_fallSpeed;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_defence;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_moveSpeed;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_falling;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_moving;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_shoot;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_shoot2;
	/// <summary>
	/// This field handle and the get_Timers method handle further down are resolved in different
	/// ways, one by the native field name and one by metadata token. Going through the getter
	/// handle runs the native property getter, while the field handle addresses the stored value
	/// directly. A change to how timers are read must pick one of the two deliberately.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__timers;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_connectPlant;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cannonTarget;
	/// <summary>
	/// Method handles follow in the same order as their tokens, and each token is exactly one more
	/// than the token of the declaration before it. Each suffix spells visibility, modifier
	/// markers, return type and parameter types, and ends in an index. That suffix keeps overloads
	/// with the same native name, such as the two AdjustDamage handles, from clashing as C#
	/// identifiers.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;
	/// <summary>
	/// The get_ prefix is the standard metadata name of a C# property getter. This handle and the
	/// other get_ handles describe getter methods, not backing fields. A call through one runs
	/// whatever logic the native getter holds, rather than reading storage directly.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Hid_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FirstMeet_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_0;
	/// <summary>
	/// Private, protected and public methods sit side by side in this list. The token lookup finds
	/// a method by its metadata row, whatever its visibility. The Private or Protected word in a
	/// handle name has no effect on resolution.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryBeActive_Public_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGray_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetWheat_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FlashUpdate_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlantUpdate_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveTowards_Private_Void_Vector2_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearInBejaw_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0;
	/// <summary>
	/// By the naming pattern, SetPlantText returns a TextMeshPro and takes six arguments in the
	/// order String, Color, Vector2, Transform, String, Int32. Invocation passes arguments to the
	/// native method as a positional array. A call through this handle must therefore supply
	/// exactly six entries in that order, or the native method reads the wrong values.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlantText_Protected_TextMeshPro_String_Color_Vector2_Transform_String_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_WheatUpdate_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FlashOnce_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveFromList_Protected_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetShield_Public_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AdjustY_Public_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0;
	/// <summary>
	/// The two AdjustDamage declarations differ only in their suffixes. The C# compiler needs those
	/// distinct identifiers, while the runtime tells the overloads apart solely by the different
	/// tokens assigned to them in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AdjustDamage_Public_Void_PlantDamageAdder_Single_PlantType_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AdjustDamage_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_New_Int32_PlantType_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0;
	/// <summary>
	/// The _ctor suffix follows .ctor, the metadata name every instance constructor carries. A dot
	/// is not allowed in a C# identifier, so the handle name uses an underscore in its place.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process, before the first access to any static member of Plant or the first
	/// construction of one. Every handle below is filled here and nowhere else, so wrapper members
	/// read them without null checks or locking. If this constructor throws, the runtime caches a
	/// TypeInitializationException and every later use of Plant fails with it. The whole class then
	/// becomes unusable, not just the member whose lookup failed.
	/// </summary>
	static Plant()
	{
		// The class handle must be stored before anything else in this constructor. Every field
		// and method lookup below reads it back from the store, so moving this line down would
		// pass an unset handle to every lookup. The empty namespace string selects a class
		// declared in the global namespace of the game's assembly. The assembly name and class
		// name must match the native metadata exactly.
		Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
		// Runs the native class's static initialization before managed code touches any of its
		// fields or methods. This keeps the game's static state set up by the time the wrappers
		// read or call into it. It relies on the class handle stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
		// Each field handle is found by its exact native name. These are handles to field
		// descriptions, not to values: wrapper properties combine them with an instance pointer at
		// access time. One handle therefore serves every Plant object. The order of the lookups in
		// this block does not matter, as long as all of them come after the class handle is
		// stored.
		NativeFieldInfoPtr_mouseCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "mouseCollider");
		// Each field lookup depends only on the stored class handle and the quoted literal.
		// Repeating a lookup would give the same handle, and reordering the lines inside this
		// field block changes nothing, provided the class handle is already stored.
		NativeFieldInfoPtr_thePlantMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantMaxHealth");
		NativeFieldInfoPtr_thePlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth");
		NativeFieldInfoPtr_theShieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theShieldHealth");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_thePlantAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackInterval");
		NativeFieldInfoPtr_thePlantProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceInterval");
		NativeFieldInfoPtr_isLily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isLily");
		NativeFieldInfoPtr_imitatless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "imitatless");
		NativeFieldInfoPtr_invincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "invincible");
		NativeFieldInfoPtr_isShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isShort");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_thePlantColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantColumn");
		NativeFieldInfoPtr_thePlantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantRow");
		NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "magnetCount");
		// The runtime compares field names exactly, so case is significant. A lookup for thelevel
		// would not match theLevel, and the same holds for every name in this block.
		NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLevel");
		NativeFieldInfoPtr_thePlantSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantSpeed");
		NativeFieldInfoPtr_thePlantAttackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackCountDown");
		NativeFieldInfoPtr_thePlantProduceCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceCountDown");
		NativeFieldInfoPtr_attributeCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCountdown");
		NativeFieldInfoPtr_lightCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lightCountDown");
		NativeFieldInfoPtr_flashCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "flashCountDown");
		NativeFieldInfoPtr_wheatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatTime");
		NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "brightness");
		// The string must keep the native spelling, including the letters as they stand here.
		// Correcting it to a different word would look up a field name the game does not declare.
		NativeFieldInfoPtr_lastTakeDamgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lastTakeDamgeTime");
		// The assignment's left side and the quoted string are edited independently. Renaming the
		// managed handle leaves the lookup untouched. Editing only the string retargets this
		// handle to whatever native field carries the new name, if any.
		NativeFieldInfoPtr_disappearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disappearTime");
		NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isFlashing");
		NativeFieldInfoPtr_wheatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatType");
		NativeFieldInfoPtr_alwaysLightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "alwaysLightUp");
		NativeFieldInfoPtr_isCrashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isCrashed");
		NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "melonSputter");
		NativeFieldInfoPtr_dieMeansLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dieMeansLose");
		NativeFieldInfoPtr_isGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isGray");
		NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isConnected");
		NativeFieldInfoPtr_keepShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "keepShooting");
		// As above, the name is matched character for character against the native field. Any
		// change in spelling to match English breaks the lookup, even though the managed handle
		// name would still compile.
		NativeFieldInfoPtr_waitingDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "waitingDestory");
		NativeFieldInfoPtr_isGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isGhost");
		// This is a field lookup. The Hid method handle below is found separately by token,
		// because field and method metadata are searched apart from each other. A field and a
		// method whose names differ only in case therefore never interfere.
		NativeFieldInfoPtr_hid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hid");
		NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "uncrashable");
		NativeFieldInfoPtr_targetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetBox");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_attackSpeedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackSpeedAdder");
		NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
		NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCount");
		NativeFieldInfoPtr_attributeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeSpeed");
		NativeFieldInfoPtr_attributeFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeFloat");
		NativeFieldInfoPtr_shootingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingLevel");
		NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "killCount");
		NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
		NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
		NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "p");
		NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_theLilyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLilyType");
		NativeFieldInfoPtr_firstParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "firstParent");
		NativeFieldInfoPtr_secondParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "secondParent");
		NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieLayer");
		NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantLayer");
		NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletLayer");
		NativeFieldInfoPtr_potLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "potLayer");
		NativeFieldInfoPtr_airLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "airLayer");
		NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theStatus");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "next");
		NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "pre");
		NativeFieldInfoPtr_snakeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakeNext");
		NativeFieldInfoPtr_snakePre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakePre");
		NativeFieldInfoPtr_plantTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantTag");
		NativeFieldInfoPtr_textHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "textHead");
		NativeFieldInfoPtr_healthSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthSlider");
		NativeFieldInfoPtr_levelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "levelIcon");
		NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetPlant");
		NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetZombie");
		NativeFieldInfoPtr_autoCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "autoCard");
		NativeFieldInfoPtr_jigsawType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jigsawType");
		NativeFieldInfoPtr_freeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freeMoving");
		NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dying");
		NativeFieldInfoPtr_zombieList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieList");
		NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theOriginSpeed");
		NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "vision");
		// The string rb is passed through as written and is the only link to the native field. If
		// the native class stops declaring a field of exactly this name, this lookup has nothing
		// to match. It does not fall back to a similar name.
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_damageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "damageAdder");
		NativeFieldInfoPtr_fallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "fallSpeed");
		NativeFieldInfoPtr_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defence");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_falling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "falling");
		NativeFieldInfoPtr_moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moving");
		NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot");
		NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot2");
		// The leading underscore is part of the native field name and must stay in the string. The
		// managed handle name simply prefixes it, which is why this one has two underscores.
		NativeFieldInfoPtr__timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "_timers");
		// The field block ends just below, before any method lookup. The two blocks share nothing
		// except the class handle, so neither depends on the other's results, and either could run
		// first with the same outcome.
		NativeFieldInfoPtr_connectPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "connectPlant");
		NativeFieldInfoPtr_cannonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cannonTarget");
		// Methods are resolved by metadata token rather than by name. In ECMA-335 a token's top
		// byte names the table, and 100665216 is 0x06000780: table 0x06 (MethodDef), row 0x780.
		// The tokens in this block run consecutively from 100665216 to 100665302, one per method.
		// They are tied to the exact build of the game assembly they were taken from. If the
		// assembly is rebuilt with methods added or removed, the rows shift. Each handle would
		// then quietly resolve to a different method, with no error from this lookup. The names on
		// the left describe the intended target and do not take part in the lookup.
		NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665216);
		// The tokens climb by one per line here. get_Active has 100665216, get_BoxType has
		// 100665217 and get_Column has 100665218. Checking that each value is its predecessor plus
		// one is the quickest way to catch a skipped or doubled token after an edit.
		NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665218);
		// The property getter returns the native float array as an Il2CppStructArray of Single.
		// That array type is where the getter differs from the other getters in this block.
		NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665219);
		// Awake's token, 100665220, is 4 past the first in the run, so it selects the fifth method
		// row of the run. Which native method this handle reaches is fixed by that row, not by the
		// word Awake in the handle name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_Hid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr_FirstMeet_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr_TryBeActive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr_SetGray_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_SetWheat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_FlashUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665235);
		// PlantUpdate's token, 100665236, is the first token plus 20. Following the row arithmetic
		// of the opening comment, that is row 0x780 + 0x14 = 0x794 of the MethodDef table.
		NativeMethodInfoPtr_PlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665237);
		NativeMethodInfoPtr_MoveTowards_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665238);
		NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665239);
		NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665240);
		NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_ClearInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665242);
		// By its handle name, Near takes two Vector2 values and returns a Boolean. Vector2 is a
		// value type, so when invoked each argument slot carries a pointer to the struct's data
		// rather than an object reference.
		NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665243);
		NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_SetPlantText_Protected_TextMeshPro_String_Color_Vector2_Transform_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665248);
		// TakeDamage's token, 100665249, is the first token plus 33, which gives row 0x780 + 0x21
		// = 0x7A1. Its handle name lists two Int32 parameters, so the argument array for a call
		// holds two integers in that order.
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665251);
		// Instead, a few rows below TakeDamage, is named as taking one Int32 and returning a
		// Boolean. A result read through this handle has to be unpacked as a boolean value, not as
		// an integer.
		NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_WheatUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_FlashOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665254);
		// Die and DieEvent both take a DieReason by their names and sit 16 tokens apart, at
		// 100665255 and 100665271. They are separate native methods, and a handle resolves to
		// exactly one of them.
		NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_RemoveFromList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665264);
		// Recover's handle name lists a Single followed by a DamageType. Positional invocation
		// depends on that order, so swapping the two values in a call would hand a float where the
		// native method expects the other type.
		NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_GetShield_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665270);
		// DieEvent's token, 100665271, is the first token plus 55. In the row arithmetic that is
		// 0x780 + 0x37 = 0x7B7. It differs from Die's token by exactly 16, so miscounting rows in
		// this stretch could easily turn one into the other.
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665279);
		// AdjustPosition, AdjustPositionY and AdjustY hold three adjacent tokens, 100665278 to
		// 100665280. AdjustPositionY and AdjustY are both named as taking a single Single. If
		// their tokens were swapped, calls would still match in argument count and type and raise
		// no error, but they would run the other method.
		NativeMethodInfoPtr_AdjustY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665282);
		// UseItem is named as taking a BucketType and a Bucket and returning a Boolean. It is
		// resolved by token like every other handle, so the parameter types in the name document
		// the expected call rather than being checked at lookup.
		NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665284);
		// The getter handles from here to get_Ladder are interleaved with ordinary methods in the
		// token run. Their positions follow the native metadata order, not any grouping by kind,
		// which is why they are not gathered together with the getters at the top of the block.
		NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665288);
		// get_Ladder is named as returning a GridItem, an object type, so its result arrives as a
		// native object pointer. A null pointer there has to be handled before it is wrapped.
		NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665289);
		// There are two AdjustDamage overloads, and matching by name alone could not tell them
		// apart. The token picks the overload taking a PlantDamageAdder, a Single, a PlantType and
		// a Boolean. The handle name records that signature so calls are routed to the right one.
		NativeMethodInfoPtr_AdjustDamage_Public_Void_PlantDamageAdder_Single_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665290);
		// The parameterless AdjustDamage overload sits at the next token, 100665291, one row after
		// the four-argument overload. Swapping these two tokens would send each call to a method
		// with a different parameter list.
		NativeMethodInfoPtr_AdjustDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665291);
		// GetMaxHealth's token, 100665292, is the first token plus 76, which gives row 0x780 +
		// 0x4C = 0x7CC. It follows the two AdjustDamage tokens, 100665290 and 100665291, directly.
		NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_New_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665295);
		// Upgrade and UpgradeEvent hold adjacent tokens, 100665296 and 100665297. Upgrade is named
		// as taking an Int32 and a Boolean and returning a Boolean, and UpgradeEvent as taking
		// only an Int32. A swap between them would therefore pass a mismatched argument array.
		NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665297);
		// The four neighbour getters, get_SameUpper, get_SameLower, get_SameLeft and
		// get_SameRight, hold tokens 100665298 to 100665301 in that order. Each is named as
		// returning a Plant, so each result is a native object pointer that may be null.
		NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665300);
		// get_SameRight's token, 100665301, is the first token plus 85, which gives row 0x7D5. It
		// is the last method before the constructor, whose token, 100665302, closes the run at row
		// 0x7D6.
		NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665301);
		// This is the native parameterless constructor, the last token in the run, 100665302.
		// Calling through this handle runs the game's own construction logic for a Plant object
		// that has already been allocated. It does not allocate one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100665302);
	}
}

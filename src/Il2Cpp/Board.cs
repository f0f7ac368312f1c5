/*
 * Exposes the native Board object of an IL2CPP game to managed code through a wrapper whose
 * properties read and write the native object's memory directly. The static constructor resolves
 * the native class and one field handle per native field name, and these handles stay fixed
 * afterwards. Each property turns its handle into a byte offset, adds it to the wrapped object's
 * native address, and then works with the field in one of two ways. Reference fields are loaded
 * and wrapped through Il2CppObjectPool, and written through the collector's write barrier. Float
 * fields are read and written in place as four-byte values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Each static handle identifies one native field of the Board class. It is assigned once in
	/// the static constructor and holds no per-object state, so every Board wrapper shares it. A
	/// property reaches its field only by passing the matching handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gardenPlants;
	private static readonly nint NativeFieldInfoPtr_bulletArray;
	private static readonly nint NativeFieldInfoPtr_zombieArray;
	private static readonly nint NativeFieldInfoPtr_zombieHead;
	private static readonly nint NativeFieldInfoPtr_zombieBalls;
	private static readonly nint NativeFieldInfoPtr_griditemArray;
	private static readonly nint NativeFieldInfoPtr_mowerArray;
	private static readonly nint NativeFieldInfoPtr_fireLineArray;
	private static readonly nint NativeFieldInfoPtr_fog;
	private static readonly nint NativeFieldInfoPtr_iceRoadX;
	private static readonly nint NativeFieldInfoPtr_iceRoadFadeTime;
	private static readonly nint NativeFieldInfoPtr_roadType;
	private static readonly nint NativeFieldInfoPtr_boxType;
	private static readonly nint NativeFieldInfoPtr_boxInfos;
	/// <summary>
	/// The seedPool handle backs the seedPool property. Like the other handles, it carries the
	/// field's identity, not its value, so using it never reads a Board instance by itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_seedPool;
	/// <summary>
	/// These seven handles, from plantMaxVisionX through zombieMinX, back the float properties
	/// further down. Their accessors treat the slot at the resolved offset as a four-byte float
	/// stored inside the object, not as a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plantMaxVisionX;
	private static readonly nint NativeFieldInfoPtr_boardMaxY;
	private static readonly nint NativeFieldInfoPtr_boardMinY;
	private static readonly nint NativeFieldInfoPtr_boardMaxX;
	private static readonly nint NativeFieldInfoPtr_boardMinX;
	private static readonly nint NativeFieldInfoPtr_zombieMaxX;
	private static readonly nint NativeFieldInfoPtr_zombieMinX;
	/// <summary>
	/// From here on, the handles are declared and resolved the same way. Each is a plain nint and
	/// does not record the native field's type. That type is fixed only by how a property's
	/// accessor reads the slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_jigSawDatas;
	private static readonly nint NativeFieldInfoPtr_theSun;
	/// <summary>
	/// theSun, extraSun and theUsedSun are three separate fields with three separate offsets.
	/// Nothing in this wrapper ties a value written through one of them to the others.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_extraSun;
	private static readonly nint NativeFieldInfoPtr_theUsedSun;
	private static readonly nint NativeFieldInfoPtr_theMoney;
	private static readonly nint NativeFieldInfoPtr_enermyCount;
	private static readonly nint NativeFieldInfoPtr_theTotalNumOfZombie;
	private static readonly nint NativeFieldInfoPtr_theTotalNumOfCoin;
	private static readonly nint NativeFieldInfoPtr_theTotalNumOfPlant;
	private static readonly nint NativeFieldInfoPtr_plantedCount;
	private static readonly nint NativeFieldInfoPtr_theCurrentPlantCount;
	private static readonly nint NativeFieldInfoPtr_theLimPlantCount;
	private static readonly nint NativeFieldInfoPtr_theWave;
	/// <summary>
	/// theWave and theMaxWave are resolved as two independent fields, and nothing in this wrapper
	/// keeps theWave at or below theMaxWave.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_theMaxWave;
	private static readonly nint NativeFieldInfoPtr_theSurvivalMaxRound;
	private static readonly nint NativeFieldInfoPtr_theCurrentSurvivalRound;
	private static readonly nint NativeFieldInfoPtr_currentBulletNum;
	private static readonly nint NativeFieldInfoPtr_musicType;
	private static readonly nint NativeFieldInfoPtr_rowNum;
	private static readonly nint NativeFieldInfoPtr_columnNum;
	private static readonly nint NativeFieldInfoPtr_izDropCount;
	private static readonly nint NativeFieldInfoPtr_killZombieCount;
	private static readonly nint NativeFieldInfoPtr_savedID;
	private static readonly nint NativeFieldInfoPtr_redLineColumn;
	private static readonly nint NativeFieldInfoPtr_thePoints;
	private static readonly nint NativeFieldInfoPtr_currentRoundPoint;
	private static readonly nint NativeFieldInfoPtr_zombieTotalHealth;
	private static readonly nint NativeFieldInfoPtr_zombieCurrentHealth;
	private static readonly nint NativeFieldInfoPtr_zombieHealthUpdater;
	private static readonly nint NativeFieldInfoPtr_holdOnTime;
	private static readonly nint NativeFieldInfoPtr_iceDoomFreezeTime;
	private static readonly nint NativeFieldInfoPtr_newZombieWaveCountDown;
	private static readonly nint NativeFieldInfoPtr_nextZombieWaveCountDown;
	private static readonly nint NativeFieldInfoPtr_happyRandomCardTimer;
	private static readonly nint NativeFieldInfoPtr_happyRecoverTimer;
	private static readonly nint NativeFieldInfoPtr_punishTime;
	private static readonly nint NativeFieldInfoPtr_bigStarPassiveCountDown;
	private static readonly nint NativeFieldInfoPtr_solarCountDown;
	private static readonly nint NativeFieldInfoPtr_solarMaxTime;
	private static readonly nint NativeFieldInfoPtr_bigStarPassiveMaxTime;
	private static readonly nint NativeFieldInfoPtr_bigStarActiveCountDown;
	private static readonly nint NativeFieldInfoPtr_bigStarActiveMaxTime;
	private static readonly nint NativeFieldInfoPtr_ultimateStarCountDown;
	private static readonly nint NativeFieldInfoPtr_ultimateStarMaxTime;
	private static readonly nint NativeFieldInfoPtr_zombieHealthAdder;
	private static readonly nint NativeFieldInfoPtr_zombieDamageAdder;
	private static readonly nint NativeFieldInfoPtr_zombieSpeedAdder;
	private static readonly nint NativeFieldInfoPtr_zombieBasicSpeed;
	private static readonly nint NativeFieldInfoPtr_lastRandomBuffTime;
	private static readonly nint NativeFieldInfoPtr_randomPresentTime;
	private static readonly nint NativeFieldInfoPtr_moreMultiplier;
	private static readonly nint NativeFieldInfoPtr_updatingTime;
	private static readonly nint NativeFieldInfoPtr_isEveStart;
	private static readonly nint NativeFieldInfoPtr_isEveStarted;
	private static readonly nint NativeFieldInfoPtr_isAutoEve;
	private static readonly nint NativeFieldInfoPtr_isEveBalanced;
	private static readonly nint NativeFieldInfoPtr_isIZ;
	private static readonly nint NativeFieldInfoPtr_over;
	private static readonly nint NativeFieldInfoPtr_freeCD;
	private static readonly nint NativeFieldInfoPtr_allowSummonZombie;
	private static readonly nint NativeFieldInfoPtr_droppedGardenPlant;
	private static readonly nint NativeFieldInfoPtr_cardSelectable;
	private static readonly nint NativeFieldInfoPtr_cardBank;
	private static readonly nint NativeFieldInfoPtr_freeSet;
	private static readonly nint NativeFieldInfoPtr_showPlantHealth;
	private static readonly nint NativeFieldInfoPtr_showZombieHealth;
	private static readonly nint NativeFieldInfoPtr_uniqueTrigger;
	private static readonly nint NativeFieldInfoPtr_moreZombiesComing;
	private static readonly nint NativeFieldInfoPtr_startMove;
	private static readonly nint NativeFieldInfoPtr_fallSun;
	private static readonly nint NativeFieldInfoPtr_happyRandomCard;
	private static readonly nint NativeFieldInfoPtr_boss2;
	private static readonly nint NativeFieldInfoPtr_goldHypnoAward;
	private static readonly nint NativeFieldInfoPtr_rightPutPot;
	private static readonly nint NativeFieldInfoPtr_randomCard;
	private static readonly nint NativeFieldInfoPtr_autoPlant;
	private static readonly nint NativeFieldInfoPtr_settlementData;
	private static readonly nint NativeFieldInfoPtr_startTime;
	private static readonly nint NativeFieldInfoPtr_plane;
	private static readonly nint NativeFieldInfoPtr_planeRoof;
	private static readonly nint NativeFieldInfoPtr_fallingPlants;
	private static readonly nint NativeFieldInfoPtr_enermyCountDic;
	private static readonly nint NativeFieldInfoPtr_controledPlant;
	private static readonly nint NativeFieldInfoPtr_background;
	private static readonly nint NativeFieldInfoPtr_brainManager;
	private static readonly nint NativeFieldInfoPtr_boardTag;
	private static readonly nint NativeFieldInfoPtr_boardGame;
	private static readonly nint NativeFieldInfoPtr_sceneType;
	private static readonly nint NativeFieldInfoPtr_time;
	private static readonly nint NativeFieldInfoPtr_theFallingSunCountDown;
	private static readonly nint NativeFieldInfoPtr_hugeWaveCountDown;
	private static readonly nint NativeFieldInfoPtr_isHugeWave;
	private static readonly nint NativeFieldInfoPtr_eveCountDown;
	private static readonly nint NativeFieldInfoPtr_eveCurrentTime;
	private static readonly nint NativeFieldInfoPtr_randomDataUpdateTimer;
	private static readonly nint NativeFieldInfoPtr_zombieReduceDamage;
	private static readonly nint NativeFieldInfoPtr_tipTime;
	private static readonly nint NativeFieldInfoPtr_bejeweledTimer;
	private static readonly nint NativeFieldInfoPtr_maxMatchCount;
	private static readonly nint NativeFieldInfoPtr_matchCount;
	private static readonly nint NativeFieldInfoPtr_upgradedTypes;
	private static readonly nint NativeFieldInfoPtr_combo;
	private static readonly nint NativeFieldInfoPtr_UIParent;

	/// <summary>
	/// C# runs the static constructor once, before the first instance is created or any static
	/// member is used, so every property below can assume its handle is resolved. If the
	/// constructor throws, the type stays unusable for the rest of the process, and later uses of
	/// Board raise TypeInitializationException.
	/// </summary>
	static Board()
	{
		// The class is resolved first; every field below is looked up under it by its native name.
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		// il2cpp_runtime_class_init runs the native class's type initialization. It takes the
		// class pointer stored just above, so it cannot move ahead of that assignment.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
		// Each lookup uses the same class pointer and a literal native field name. Both accessors
		// of the matching property pass the resulting handle to il2cpp_field_get_offset, so the
		// name string and the handle it fills must stay paired.
		NativeFieldInfoPtr_gardenPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "gardenPlants");
		NativeFieldInfoPtr_bulletArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bulletArray");
		NativeFieldInfoPtr_zombieArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieArray");
		NativeFieldInfoPtr_zombieHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHead");
		NativeFieldInfoPtr_zombieBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieBalls");
		NativeFieldInfoPtr_griditemArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "griditemArray");
		NativeFieldInfoPtr_mowerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "mowerArray");
		NativeFieldInfoPtr_fireLineArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fireLineArray");
		NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fog");
		NativeFieldInfoPtr_iceRoadX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceRoadX");
		NativeFieldInfoPtr_iceRoadFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceRoadFadeTime");
		NativeFieldInfoPtr_roadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "roadType");
		NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boxType");
		NativeFieldInfoPtr_boxInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boxInfos");
		NativeFieldInfoPtr_seedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "seedPool");
		NativeFieldInfoPtr_plantMaxVisionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantMaxVisionX");
		NativeFieldInfoPtr_boardMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxY");
		NativeFieldInfoPtr_boardMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinY");
		NativeFieldInfoPtr_boardMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxX");
		NativeFieldInfoPtr_boardMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinX");
		NativeFieldInfoPtr_zombieMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMaxX");
		NativeFieldInfoPtr_zombieMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMinX");
		NativeFieldInfoPtr_jigSawDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "jigSawDatas");
		NativeFieldInfoPtr_theSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theSun");
		NativeFieldInfoPtr_extraSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "extraSun");
		NativeFieldInfoPtr_theUsedSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theUsedSun");
		NativeFieldInfoPtr_theMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theMoney");
		NativeFieldInfoPtr_enermyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "enermyCount");
		NativeFieldInfoPtr_theTotalNumOfZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfZombie");
		NativeFieldInfoPtr_theTotalNumOfCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfCoin");
		NativeFieldInfoPtr_theTotalNumOfPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfPlant");
		NativeFieldInfoPtr_plantedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantedCount");
		NativeFieldInfoPtr_theCurrentPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theCurrentPlantCount");
		NativeFieldInfoPtr_theLimPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theLimPlantCount");
		NativeFieldInfoPtr_theWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theWave");
		NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theMaxWave");
		NativeFieldInfoPtr_theSurvivalMaxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theSurvivalMaxRound");
		NativeFieldInfoPtr_theCurrentSurvivalRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theCurrentSurvivalRound");
		NativeFieldInfoPtr_currentBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "currentBulletNum");
		NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "musicType");
		NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "rowNum");
		NativeFieldInfoPtr_columnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "columnNum");
		NativeFieldInfoPtr_izDropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "izDropCount");
		NativeFieldInfoPtr_killZombieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "killZombieCount");
		NativeFieldInfoPtr_savedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "savedID");
		NativeFieldInfoPtr_redLineColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "redLineColumn");
		NativeFieldInfoPtr_thePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "thePoints");
		NativeFieldInfoPtr_currentRoundPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "currentRoundPoint");
		NativeFieldInfoPtr_zombieTotalHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieTotalHealth");
		NativeFieldInfoPtr_zombieCurrentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieCurrentHealth");
		NativeFieldInfoPtr_zombieHealthUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHealthUpdater");
		NativeFieldInfoPtr_holdOnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "holdOnTime");
		NativeFieldInfoPtr_iceDoomFreezeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceDoomFreezeTime");
		NativeFieldInfoPtr_newZombieWaveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "newZombieWaveCountDown");
		NativeFieldInfoPtr_nextZombieWaveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "nextZombieWaveCountDown");
		NativeFieldInfoPtr_happyRandomCardTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRandomCardTimer");
		NativeFieldInfoPtr_happyRecoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRecoverTimer");
		NativeFieldInfoPtr_punishTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "punishTime");
		NativeFieldInfoPtr_bigStarPassiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveCountDown");
		NativeFieldInfoPtr_solarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarCountDown");
		NativeFieldInfoPtr_solarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarMaxTime");
		NativeFieldInfoPtr_bigStarPassiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveMaxTime");
		NativeFieldInfoPtr_bigStarActiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveCountDown");
		NativeFieldInfoPtr_bigStarActiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveMaxTime");
		NativeFieldInfoPtr_ultimateStarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarCountDown");
		NativeFieldInfoPtr_ultimateStarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarMaxTime");
		NativeFieldInfoPtr_zombieHealthAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHealthAdder");
		NativeFieldInfoPtr_zombieDamageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieDamageAdder");
		NativeFieldInfoPtr_zombieSpeedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieSpeedAdder");
		NativeFieldInfoPtr_zombieBasicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieBasicSpeed");
		NativeFieldInfoPtr_lastRandomBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "lastRandomBuffTime");
		NativeFieldInfoPtr_randomPresentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomPresentTime");
		NativeFieldInfoPtr_moreMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "moreMultiplier");
		NativeFieldInfoPtr_updatingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "updatingTime");
		NativeFieldInfoPtr_isEveStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStart");
		NativeFieldInfoPtr_isEveStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStarted");
		NativeFieldInfoPtr_isAutoEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isAutoEve");
		NativeFieldInfoPtr_isEveBalanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveBalanced");
		NativeFieldInfoPtr_isIZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isIZ");
		NativeFieldInfoPtr_over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "over");
		NativeFieldInfoPtr_freeCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "freeCD");
		NativeFieldInfoPtr_allowSummonZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "allowSummonZombie");
		NativeFieldInfoPtr_droppedGardenPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "droppedGardenPlant");
		NativeFieldInfoPtr_cardSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cardSelectable");
		NativeFieldInfoPtr_cardBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cardBank");
		NativeFieldInfoPtr_freeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "freeSet");
		NativeFieldInfoPtr_showPlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showPlantHealth");
		NativeFieldInfoPtr_showZombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showZombieHealth");
		NativeFieldInfoPtr_uniqueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "uniqueTrigger");
		NativeFieldInfoPtr_moreZombiesComing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "moreZombiesComing");
		NativeFieldInfoPtr_startMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "startMove");
		NativeFieldInfoPtr_fallSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fallSun");
		NativeFieldInfoPtr_happyRandomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRandomCard");
		NativeFieldInfoPtr_boss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boss2");
		NativeFieldInfoPtr_goldHypnoAward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "goldHypnoAward");
		NativeFieldInfoPtr_rightPutPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "rightPutPot");
		NativeFieldInfoPtr_randomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomCard");
		NativeFieldInfoPtr_autoPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "autoPlant");
		NativeFieldInfoPtr_settlementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "settlementData");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plane");
		NativeFieldInfoPtr_planeRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "planeRoof");
		NativeFieldInfoPtr_fallingPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fallingPlants");
		NativeFieldInfoPtr_enermyCountDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "enermyCountDic");
		NativeFieldInfoPtr_controledPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "controledPlant");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "background");
		NativeFieldInfoPtr_brainManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "brainManager");
		NativeFieldInfoPtr_boardTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardTag");
		NativeFieldInfoPtr_boardGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardGame");
		NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "sceneType");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "time");
		NativeFieldInfoPtr_theFallingSunCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theFallingSunCountDown");
		NativeFieldInfoPtr_hugeWaveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "hugeWaveCountDown");
		NativeFieldInfoPtr_isHugeWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isHugeWave");
		NativeFieldInfoPtr_eveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveCountDown");
		NativeFieldInfoPtr_eveCurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveCurrentTime");
		NativeFieldInfoPtr_randomDataUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomDataUpdateTimer");
		NativeFieldInfoPtr_zombieReduceDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieReduceDamage");
		NativeFieldInfoPtr_tipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "tipTime");
		NativeFieldInfoPtr_bejeweledTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bejeweledTimer");
		NativeFieldInfoPtr_maxMatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxMatchCount");
		NativeFieldInfoPtr_matchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "matchCount");
		NativeFieldInfoPtr_upgradedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "upgradedTypes");
		NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "combo");
		// UIParent is the last lookup. When it returns, the static constructor is done, and
		// because the handles are readonly, nothing can reassign them later.
		NativeFieldInfoPtr_UIParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "UIParent");
	}

	/// <summary>
	/// Wraps a native Board that already exists at the given address, and allocates nothing on the
	/// native side. The base constructor keeps the pointer. Every accessor below recovers that
	/// pointer through Il2CppObjectBaseToPtrNotNull and uses it as the base address for its field
	/// offset.
	/// </summary>
	public Board(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every getter below reads the raw object pointer stored at this field's offset inside the
	/// native Board. A stored zero comes back as null. Any other value is wrapped through
	/// Il2CppObjectPool, so the returned list is the game's own live instance, and adding or
	/// removing entries changes the field directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GardenPlant> gardenPlants
	{
		// The getter also goes through Il2CppObjectBaseToPtrNotNull, just like the setter. Reading
		// a property of a wrapper with no native object therefore throws before any memory is
		// read.
		get
		{
			// The field offset is looked up through il2cpp_field_get_offset on every access. The
			// result is the byte distance from the object's start, so native address plus offset
			// is the field's slot.
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_gardenPlants));
			// result is assigned on both branches and returned once. Nothing stores it on this
			// Board wrapper, so each read shows the native field as it is at that moment.
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GardenPlant> result;
			// A zero pointer means the native field is unset, so null is returned without touching
			// the object pool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for this native pointer, and it can be a
				// wrapper it already holds for that same pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GardenPlant>>(num);
			}
			// Two reads can return different lists if game code replaced the field between them. A
			// caller that needs one consistent view keeps the returned wrapper instead of reading
			// the property again.
			return result;
		}
		// Assigning back the list the getter returned stores the same pointer again. Apart from
		// the barrier call, this leaves the field as it was.
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind
			// it, so a setter never writes through a zero base address.
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through il2cpp_gc_wbarrier_set_field, not a plain
			// pointer write. The barrier tells the IL2CPP garbage collector about the new
			// reference. Without it, the collector can miss the new object and free it while the
			// field still points at it. Il2CppObjectBaseToPtr, not the NotNull variant, lets a
			// null value store zero and clear the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_gardenPlants), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// bulletArray follows the gardenPlants read and write path, with Bullet as the element type.
	/// Assigning a new list replaces only the reference held by the Board. The old list is neither
	/// cleared nor copied, and any wrapper a caller kept for it still points at the old native
	/// list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet> bulletArray
	{
		get
		{
			// Worked example: if the native Board sits at 0x2000 and the bulletArray offset is
			// 0x18, this line loads the pointer stored at 0x2018. A stored 0 becomes null below,
			// and any other value goes to the pool.
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_bulletArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet> result;
			// The zero test comes first, so the pool is never called with a zero pointer. Every
			// reference getter in this class keeps this same order.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The generic argument fixes the wrapper type the pool returns, a List whose
				// entries are treated as Bullet objects.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_bulletArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// zombieArray uses the gardenPlants pattern with Zombie elements. The getter returns the
	/// game's own list, so removing an entry through it changes what native code finds the next
	/// time it reads that list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombieArray
	{
		get
		{
			// num holds the loaded list pointer itself, not the slot address. The float getters
			// further down use num for the slot address instead.
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// zombieHead has the same element type as zombieArray but its own handle and slot. Reading or
	/// writing one never touches the other, and nothing here keeps their contents in step.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombieHead
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieHead));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieHead), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The elements are wrapped as Obstacle, not Zombie, because that is the element type given to
	/// the pool below. Code reading zombieBalls works with Obstacle members.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Obstacle> zombieBalls
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieBalls));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Obstacle> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Obstacle>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieBalls), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Elements are GridItem wrappers. After a null is passed to the setter, the slot holds zero,
	/// and this getter returns null until something writes a new list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GridItem> griditemArray
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_griditemArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GridItem> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GridItem>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_griditemArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// mowerArray follows the same path with Mower elements. As with every list here, a null result
	/// means the native slot holds zero, while an empty list is a separate, non-null case.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Mower> mowerArray
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_mowerArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Mower> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Mower>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_mowerArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// An Il2CppReferenceArray holds object references. Writing an element goes through the
	/// wrapper's own store, while this setter only swaps the array reference.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.FireLine> fireLineArray
	{
		// A native array's length is fixed when the array is created. To change how many FireLine
		// entries there are, a caller builds a new array and assigns it through the setter.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fireLineArray));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.FireLine> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for an Il2CppReferenceArray wrapper, so entries read through
				// it come back as FireLine wrappers and are not raw pointers.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.FireLine>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces only the array reference. Entries of the previous array are not
			// moved into the new one, and the previous array object is left as it was.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fireLineArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The fog GameObject reference is wrapped like the lists. A Unity object that has been
	/// destroyed can still have a nonzero pointer here, so a non-null result does not mean the
	/// object is alive.
	/// </summary>
	public unsafe global::UnityEngine.GameObject fog
	{
		// fog is a GameObject reference stored like the lists. The getter wraps whatever nonzero
		// pointer the slot holds, and the setter stores the native pointer of the wrapper it is
		// given, or zero for null.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fog));
			global::UnityEngine.GameObject result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a GameObject here changes only which object the Board refers to. This store
			// does not change the GameObject itself or where it sits in the scene.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fog), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// An Il2CppStructArray wraps the native array in place. Indexing it reads or writes float
	/// elements in game memory. Replacing the whole array through the setter swaps the reference,
	/// using the same barrier as the other reference fields.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> iceRoadX
	{
		// The getter returns a wrapper over the game's own float array, not a separate buffer. For
		// example, writing 3.5 to index 0 of the result changes the first float that native code
		// reads through this field.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadX));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for an Il2CppStructArray of float, so each index maps to one
				// four-byte slot in the native array's data.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadX), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This is a struct array of floats under the same in-place rule as iceRoadX. The two arrays
	/// are separate native objects, and nothing here keeps their lengths equal.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> iceRoadFadeTime
	{
		// This field is read independently of iceRoadX. A caller that pairs entries of the two
		// arrays by index must check both lengths itself before using the same index in each.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadFadeTime));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Same wrapping as iceRoadX: the float element type passed to the pool sets the
				// element size used when indexing the result.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadFadeTime), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The BoxType elements are value-typed and stored inline in the native array, so element
	/// writes need no barrier. Only reassigning the array reference goes through the barrier in the
	/// setter.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cpp.BoxType> roadType
	{
		// Each BoxType element is read out of the native array by value. Changing a copy of an
		// element does not change the array until the copy is written back through the indexer.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_roadType));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cpp.BoxType> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The element type given to the pool is BoxType, so the wrapper indexes the native
				// data in BoxType-sized steps.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cpp.BoxType>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_roadType), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This field is typed only as Il2CppObjectBase, so the getter returns an untyped wrapper. A
	/// caller needs its own cast to reach the members of the underlying object. A null value from
	/// the setter still stores zero.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase boxType
	{
		// The pool is asked for the base wrapper type, so the result exposes no game-specific
		// members. To reach them, a caller converts it with Cast, which throws when the class does
		// not match, or with TryCast, which returns null instead.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxType));
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxType), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Like boxType, this is exposed as a bare Il2CppObjectBase wrapper around the stored
	/// reference.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase boxInfos
	{
		// boxInfos is read through its own handle and offset, separate from boxType. The two
		// untyped results are independent, and a null from one says nothing about the other.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxInfos));
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxInfos), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The element type is the PlantType value. Edits to this list act on the live pool the game
	/// draws from.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> seedPool
	{
		// PlantType is passed as the element type, so the list's entries come back as PlantType
		// values, not object wrappers. Adding an entry through the result appends it to the native
		// list itself.
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_seedPool));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new seedPool list replaces the one the game reads through this field.
			// The old list keeps its entries and is simply no longer referenced by this field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_seedPool), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Float fields are stored inline in the native object. Both accessors read and write the four
	/// bytes at the offset directly, with no write barrier because no reference is involved. There
	/// is no null case: an unset field reads as 0.
	/// </summary>
	public unsafe float plantMaxVisionX
	{
		// Here num is the address of the float slot, not a value loaded from it. The next line
		// performs the single read.
		get
		{
			// Worked example: a native Board at 0x2000 with a field offset of 0x40 gives num =
			// 0x2040, and the getter returns the four bytes at that address interpreted as a
			// float.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_plantMaxVisionX);
			return *(float*)num;
		}
		// The value is written as given. Nothing checks it against the other bounds, so a caller
		// can leave a min above its max.
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_plantMaxVisionX)) = value;
		}
	}
	/// <summary>
	/// Unlike the reference fields above, this one reads the float itself, so the getter
	/// dereferences the slot as float rather than as a pointer.
	/// </summary>
	public unsafe float boardMaxY
	{
		get
		{
			// C# evaluates the left operand first, so Il2CppObjectBaseToPtrNotNull runs before the
			// offset is added. A wrapper with no native object throws here rather than reading
			// from an address near zero.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxY);
			return *(float*)num;
		}
		// The four-byte store reaches the live object at once, and later reads of boardMaxY see
		// the new value. Values such as NaN or infinity are stored unchanged.
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxY)) = value;
		}
	}
	/// <summary>
	/// boardMinY pairs with boardMaxY. Both are plain stored floats, and the setters do not keep
	/// them ordered.
	/// </summary>
	public unsafe float boardMinY
	{
		// Reading boardMinY and boardMaxY takes two separate loads, so a caller comparing them
		// reads each at its own moment. Nothing here holds the pair still between the two reads.
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinY);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinY)) = value;
		}
	}
	/// <summary>
	/// boardMaxX is a plain float slot like boardMaxY. Its getter and setter use only the boardMaxX
	/// handle, so writing it has no effect on the Y bounds or on zombieMaxX.
	/// </summary>
	public unsafe float boardMaxX
	{
		get
		{
			// Worked example: with boardMinX at 1.0 and boardMaxX at 9.0, a caller computing the
			// width gets 8.0. If 0.5 were stored here instead, that same subtraction would give
			// -0.5, because nothing checks the order.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxX);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxX)) = value;
		}
	}
	/// <summary>
	/// boardMinX pairs with boardMaxX, under the same rule: no ordering is enforced on write.
	/// </summary>
	public unsafe float boardMinX
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinX);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinX)) = value;
		}
	}
	/// <summary>
	/// zombieMaxX is another inline float. Its setter writes with no barrier because only a number
	/// changes in the native object, not a reference.
	/// </summary>
	public unsafe float zombieMaxX
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMaxX);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMaxX)) = value;
		}
	}
	/// <summary>
	/// zombieMinX pairs with zombieMaxX. It is stored separately from the board bounds, so changing
	/// one pair leaves the other untouched.
	/// </summary>
	public unsafe float zombieMinX
	{
		// The getter returns a copy of the float. Changing the returned value does nothing to the
		// native object until it is assigned back through the setter.
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMinX);
			return *(float*)num;
		}
		// Each write recomputes the slot address from the handle and the current native pointer,
		// so the setter keeps no saved address that could go stale.
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMinX)) = value;
		}
	}
}

/*
 * Exposes the native game class GameAPP to managed code as a MonoBehaviour wrapper. The static
 * constructor finds the native class, runs its class initialisation, and caches one handle for
 * each field and method the wrapper uses. Each method passes its cached handle to
 * il2cpp_runtime_invoke, with the native instance pointer for instance members and zero for static
 * ones, and turns any native exception into a managed one. Properties work on native storage
 * directly: static fields through the runtime's static get and set calls, instance fields by
 * adding a field offset to the object pointer. The wrapper keeps no game state of its own, and
 * everything depends on the static constructor having filled the handles before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp
{
	public partial class GameAPP : MonoBehaviour
	{
		/// <summary>
		/// Field handles are opaque runtime pointers. Each is set once in the static constructor
		/// and is readonly after that, so every property reuses its handle without looking the
		/// field up by name again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameAPP;
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_canvas;
		private static readonly IntPtr NativeFieldInfoPtr_canvasUp;
		private static readonly IntPtr NativeFieldInfoPtr_miniCanvas;
		private static readonly IntPtr NativeFieldInfoPtr_mainMenuCanvas;
		private static readonly IntPtr NativeFieldInfoPtr_board;
		private static readonly IntPtr NativeFieldInfoPtr_boardTransform;
		private static readonly IntPtr NativeFieldInfoPtr_miniCamera;
		private static readonly IntPtr NativeFieldInfoPtr_audioPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_particlePrefab;
		private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_spritePrefab;
		private static readonly IntPtr NativeFieldInfoPtr_lastCards;
		private static readonly IntPtr NativeFieldInfoPtr_materials;
		private static readonly IntPtr NativeFieldInfoPtr_flashMaterial;
		/// <summary>
		/// Unlike most handles here, this one and the next two name instance fields. Their
		/// properties pass the handle to il2cpp_field_get_offset and address this object's memory,
		/// instead of using the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_grayMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_wheatMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_gameMusicVolume;
		private static readonly IntPtr NativeFieldInfoPtr_currentMusicVolume;
		private static readonly IntPtr NativeFieldInfoPtr_currentDrumVolume;
		private static readonly IntPtr NativeFieldInfoPtr_gameSoundVolume;
		private static readonly IntPtr NativeFieldInfoPtr_difficulty;
		private static readonly IntPtr NativeFieldInfoPtr_theMoneyCount;
		private static readonly IntPtr NativeFieldInfoPtr_advLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_clgLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_gameLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_survivalLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_exploreLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_travelLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_skinLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_abyssArrivedLevel;
		private static readonly IntPtr NativeFieldInfoPtr_newAdvArrivedLevel;
		private static readonly IntPtr NativeFieldInfoPtr_nameLevelCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_gameSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_cameraSize;
		private static readonly IntPtr NativeFieldInfoPtr_canvasMatch;
		private static readonly IntPtr NativeFieldInfoPtr_snapassqutch;
		private static readonly IntPtr NativeFieldInfoPtr_shootingWithoutGlove;
		private static readonly IntPtr NativeFieldInfoPtr_disablelevelTutor;
		private static readonly IntPtr NativeFieldInfoPtr_wheatColor;
		private static readonly IntPtr NativeFieldInfoPtr_disablePreSelectInAdv;
		private static readonly IntPtr NativeFieldInfoPtr_distablexplodeFlash;
		private static readonly IntPtr NativeFieldInfoPtr_disableSolarStarEffect;
		private static readonly IntPtr NativeFieldInfoPtr_enableLevelZombie;
		private static readonly IntPtr NativeFieldInfoPtr_theBoardLevel;
		private static readonly IntPtr NativeFieldInfoPtr_theBoardType;
		private static readonly IntPtr NativeFieldInfoPtr_theIZLevelName;
		private static readonly IntPtr NativeFieldInfoPtr_theGameStatus;
		private static readonly IntPtr NativeFieldInfoPtr_developerMode;
		private static readonly IntPtr NativeFieldInfoPtr_sound;
		private static readonly IntPtr NativeFieldInfoPtr_plantEVE;
		private static readonly IntPtr NativeFieldInfoPtr_ra2Sound;
		private static readonly IntPtr NativeFieldInfoPtr_mouseFlip;
		private static readonly IntPtr NativeFieldInfoPtr_isFullScreen;
		/// <summary>
		/// Handle for a static string field. Its property converts between native and managed
		/// strings on every access instead of wrapping an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerName;
		private static readonly IntPtr NativeFieldInfoPtr_advantureLevel;
		private static readonly IntPtr NativeFieldInfoPtr_advantureZhouMu;
		private static readonly IntPtr NativeFieldInfoPtr_towerLevel;
		private static readonly IntPtr NativeFieldInfoPtr_randomPlantInZhouMu;
		private static readonly IntPtr NativeFieldInfoPtr_bannedInPVPScaryPot;
		private static readonly IntPtr NativeFieldInfoPtr_TravelMenu;
		private static readonly IntPtr NativeFieldInfoPtr_resourcesManager;
		private static readonly IntPtr NativeFieldInfoPtr_customIZManager;
		private static readonly IntPtr NativeFieldInfoPtr_soundManager;
		private static readonly IntPtr NativeFieldInfoPtr_itemManager;
		private static readonly IntPtr NativeFieldInfoPtr_UIManager;
		private static readonly IntPtr NativeFieldInfoPtr_const_x;
		private static readonly IntPtr NativeFieldInfoPtr_const_y;
		private static readonly IntPtr NativeFieldInfoPtr_const_y2;
		private static readonly IntPtr NativeFieldInfoPtr_mower_x;
		private static readonly IntPtr NativeFieldInfoPtr_MaxDamage;
		/// <summary>
		/// These five handles have generic names because the native field names differ from the
		/// managed ones. The static constructor binds them by native name, and roofX, roofSlope,
		/// baseCardCount, stringLength and roofOffset read them in that order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;
		private static readonly IntPtr NativeFieldInfoPtr_ultimatePlantStartID;
		private static readonly IntPtr NativeFieldInfoPtr_music;
		private static readonly IntPtr NativeFieldInfoPtr_musicDrum;
		private static readonly IntPtr NativeFieldInfoPtr_prelude;
		private static readonly IntPtr NativeFieldInfoPtr_delayAction;
		private static readonly IntPtr NativeFieldInfoPtr_font;
		private static readonly IntPtr NativeFieldInfoPtr_font_col;
		private static readonly IntPtr NativeFieldInfoPtr_fertizeCount;
		private static readonly IntPtr NativeFieldInfoPtr_bugSprayCount;
		private static readonly IntPtr NativeFieldInfoPtr_silverCoinCount;
		private static readonly IntPtr NativeFieldInfoPtr_goldCoinCount;
		private static readonly IntPtr NativeFieldInfoPtr_diamondCount;
		private static readonly IntPtr NativeFieldInfoPtr_CameraLastPoint;
		private static readonly IntPtr NativeFieldInfoPtr_gameAppLastStatus;
		/// <summary>
		/// Handle for an instance bool field. isDrumPlaying reads and writes it as raw bytes at its
		/// offset, so it never goes through the static field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isDrumPlaying;
		private static readonly IntPtr NativeFieldInfoPtr_hardZombie;
		/// <summary>
		/// Method handles, one for each native method, resolved by token in the static constructor.
		/// A handle has to be valid before its wrapper method calls il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Error_Value_Public_Static_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Static_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaySoundNotPause_Public_Static_Void_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Static_Void_Int32_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Void_MusicType_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadResources_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadTheResources_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadSound_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadParticle_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadItem_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MusicUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SearchEnumBug_Private_Void_0;
		/// <summary>
		/// The handle for the native instance constructor. The parameterless GameAPP() runs it
		/// after it has allocated the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any static member or any instance of GameAPP is used. Every field and
		/// method handle read by the properties and methods below is filled here.
		/// </summary>
		static GameAPP()
		{
			// The class is found by assembly file name, an empty namespace and the type name.
			// Every later lookup is made relative to this pointer, so it has to be stored before
			// any field or method is resolved.
			Il2CppClassPointerStore<GameAPP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameAPP");
			// Forces the native class's static initialisation before any static field is read, so
			// values read through the static properties below already reflect that initialisation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP>.NativeClassPtr);
			// Fields are resolved by their exact native names. Each handle belongs to this one
			// class pointer and cannot be reused for another class.
			GameAPP.NativeFieldInfoPtr_gameAPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameAPP");
			GameAPP.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "Instance");
			GameAPP.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "canvas");
			GameAPP.NativeFieldInfoPtr_canvasUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "canvasUp");
			GameAPP.NativeFieldInfoPtr_miniCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "miniCanvas");
			GameAPP.NativeFieldInfoPtr_mainMenuCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "mainMenuCanvas");
			GameAPP.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "board");
			GameAPP.NativeFieldInfoPtr_boardTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "boardTransform");
			GameAPP.NativeFieldInfoPtr_miniCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "miniCamera");
			GameAPP.NativeFieldInfoPtr_audioPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "audioPrefab");
			GameAPP.NativeFieldInfoPtr_particlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "particlePrefab");
			GameAPP.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "itemPrefab");
			GameAPP.NativeFieldInfoPtr_spritePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "spritePrefab");
			GameAPP.NativeFieldInfoPtr_lastCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "lastCards");
			GameAPP.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "materials");
			GameAPP.NativeFieldInfoPtr_flashMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "flashMaterial");
			GameAPP.NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "defaultMaterial");
			GameAPP.NativeFieldInfoPtr_grayMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "grayMaterial");
			GameAPP.NativeFieldInfoPtr_wheatMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "wheatMaterial");
			GameAPP.NativeFieldInfoPtr_gameMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameMusicVolume");
			GameAPP.NativeFieldInfoPtr_currentMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "currentMusicVolume");
			GameAPP.NativeFieldInfoPtr_currentDrumVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "currentDrumVolume");
			GameAPP.NativeFieldInfoPtr_gameSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameSoundVolume");
			GameAPP.NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "difficulty");
			GameAPP.NativeFieldInfoPtr_theMoneyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theMoneyCount");
			GameAPP.NativeFieldInfoPtr_advLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "advLevelCompleted");
			GameAPP.NativeFieldInfoPtr_clgLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "clgLevelCompleted");
			GameAPP.NativeFieldInfoPtr_gameLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameLevelCompleted");
			GameAPP.NativeFieldInfoPtr_survivalLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "survivalLevelCompleted");
			GameAPP.NativeFieldInfoPtr_exploreLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "exploreLevelCompleted");
			GameAPP.NativeFieldInfoPtr_travelLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "travelLevelCompleted");
			GameAPP.NativeFieldInfoPtr_skinLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "skinLevelCompleted");
			GameAPP.NativeFieldInfoPtr_abyssArrivedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "abyssArrivedLevel");
			GameAPP.NativeFieldInfoPtr_newAdvArrivedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "newAdvArrivedLevel");
			GameAPP.NativeFieldInfoPtr_nameLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "nameLevelCompleted");
			GameAPP.NativeFieldInfoPtr_gameSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameSpeed");
			GameAPP.NativeFieldInfoPtr_cameraSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "cameraSize");
			GameAPP.NativeFieldInfoPtr_canvasMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "canvasMatch");
			GameAPP.NativeFieldInfoPtr_snapassqutch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "snapassqutch");
			GameAPP.NativeFieldInfoPtr_shootingWithoutGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "shootingWithoutGlove");
			GameAPP.NativeFieldInfoPtr_disablelevelTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "disablelevelTutor");
			GameAPP.NativeFieldInfoPtr_wheatColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "wheatColor");
			GameAPP.NativeFieldInfoPtr_disablePreSelectInAdv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "disablePreSelectInAdv");
			GameAPP.NativeFieldInfoPtr_distablexplodeFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "distablexplodeFlash");
			GameAPP.NativeFieldInfoPtr_disableSolarStarEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "disableSolarStarEffect");
			GameAPP.NativeFieldInfoPtr_enableLevelZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "enableLevelZombie");
			GameAPP.NativeFieldInfoPtr_theBoardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theBoardLevel");
			GameAPP.NativeFieldInfoPtr_theBoardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theBoardType");
			GameAPP.NativeFieldInfoPtr_theIZLevelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theIZLevelName");
			GameAPP.NativeFieldInfoPtr_theGameStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theGameStatus");
			GameAPP.NativeFieldInfoPtr_developerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "developerMode");
			GameAPP.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "sound");
			GameAPP.NativeFieldInfoPtr_plantEVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "plantEVE");
			GameAPP.NativeFieldInfoPtr_ra2Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "ra2Sound");
			GameAPP.NativeFieldInfoPtr_mouseFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "mouseFlip");
			GameAPP.NativeFieldInfoPtr_isFullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "isFullScreen");
			GameAPP.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "playerName");
			GameAPP.NativeFieldInfoPtr_advantureLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "advantureLevel");
			GameAPP.NativeFieldInfoPtr_advantureZhouMu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "advantureZhouMu");
			GameAPP.NativeFieldInfoPtr_towerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "towerLevel");
			GameAPP.NativeFieldInfoPtr_randomPlantInZhouMu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "randomPlantInZhouMu");
			GameAPP.NativeFieldInfoPtr_bannedInPVPScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "bannedInPVPScaryPot");
			GameAPP.NativeFieldInfoPtr_TravelMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "TravelMenu");
			GameAPP.NativeFieldInfoPtr_resourcesManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "resourcesManager");
			GameAPP.NativeFieldInfoPtr_customIZManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "customIZManager");
			GameAPP.NativeFieldInfoPtr_soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "soundManager");
			GameAPP.NativeFieldInfoPtr_itemManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "itemManager");
			GameAPP.NativeFieldInfoPtr_UIManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "UIManager");
			GameAPP.NativeFieldInfoPtr_const_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "const_x");
			GameAPP.NativeFieldInfoPtr_const_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "const_y");
			GameAPP.NativeFieldInfoPtr_const_y2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "const_y2");
			GameAPP.NativeFieldInfoPtr_mower_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "mower_x");
			GameAPP.NativeFieldInfoPtr_MaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "MaxDamage");
			// From here to the fifth lookup, the native names passed in are not the managed
			// property names. The matching getters are roofX, roofSlope, baseCardCount,
			// stringLength and roofOffset.
			GameAPP.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "屋顶X坐标");
			GameAPP.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "屋顶斜率");
			GameAPP.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "基础卡数量");
			GameAPP.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "字符串长度");
			GameAPP.NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "屋顶偏移");
			GameAPP.NativeFieldInfoPtr_ultimatePlantStartID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "ultimatePlantStartID");
			GameAPP.NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "music");
			GameAPP.NativeFieldInfoPtr_musicDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "musicDrum");
			GameAPP.NativeFieldInfoPtr_prelude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "prelude");
			GameAPP.NativeFieldInfoPtr_delayAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "delayAction");
			GameAPP.NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "font");
			GameAPP.NativeFieldInfoPtr_font_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "font_col");
			GameAPP.NativeFieldInfoPtr_fertizeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "fertizeCount");
			GameAPP.NativeFieldInfoPtr_bugSprayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "bugSprayCount");
			GameAPP.NativeFieldInfoPtr_silverCoinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "silverCoinCount");
			GameAPP.NativeFieldInfoPtr_goldCoinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "goldCoinCount");
			GameAPP.NativeFieldInfoPtr_diamondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "diamondCount");
			GameAPP.NativeFieldInfoPtr_CameraLastPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "CameraLastPoint");
			GameAPP.NativeFieldInfoPtr_gameAppLastStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "gameAppLastStatus");
			GameAPP.NativeFieldInfoPtr_isDrumPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "isDrumPlaying");
			GameAPP.NativeFieldInfoPtr_hardZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "hardZombie");
			// Methods are resolved by numeric metadata token rather than by name. The tokens run
			// consecutively in the order the method handle fields are declared, one token per
			// handle.
			GameAPP.NativeMethodInfoPtr_get_Error_Value_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669063);
			GameAPP.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669064);
			GameAPP.NativeMethodInfoPtr_GetTime_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669065);
			GameAPP.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669066);
			GameAPP.NativeMethodInfoPtr_PlaySoundNotPause_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669067);
			GameAPP.NativeMethodInfoPtr_PlaySound_Public_Static_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669068);
			GameAPP.NativeMethodInfoPtr_PlayMusic_Public_Void_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669069);
			GameAPP.NativeMethodInfoPtr_LoadResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669070);
			GameAPP.NativeMethodInfoPtr_LoadTheResources_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669071);
			GameAPP.NativeMethodInfoPtr_LoadSound_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669072);
			GameAPP.NativeMethodInfoPtr_LoadParticle_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669073);
			GameAPP.NativeMethodInfoPtr_LoadSprite_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669074);
			GameAPP.NativeMethodInfoPtr_LoadItem_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669075);
			GameAPP.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669076);
			GameAPP.NativeMethodInfoPtr_MusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669077);
			GameAPP.NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669078);
			GameAPP.NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669079);
			GameAPP.NativeMethodInfoPtr_SearchEnumBug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669080);
			// Resolved last of all. The parameterless constructor below depends on this handle to
			// run native construction on a freshly allocated object.
			GameAPP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, 100669081);
		}

		/// <summary>
		/// A static getter that calls a native property getter with no instance. Its result is read
		/// back as a single-precision float.
		/// </summary>
		public unsafe static float Error_Value {
			[CallerCount(2)] 
			[CachedScanResults(RefRangeStart = 79063, RefRangeEnd = 79065, XrefRangeStart = 79062, XrefRangeEnd = 79063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
			get {
				IntPtr intPtr;
				// IntPtr.Zero is the instance because the member is static, and null means there
				// are no arguments. Any native exception is returned through the out parameter
				// instead of unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_get_Error_Value_Public_Static_get_Single_0, IntPtr.Zero, null, out intPtr);
				// Throws a managed exception when the out pointer is non-zero. It must run before
				// the result is read, so a failed call throws instead of unboxing a value that was
				// never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. Unboxing gives a pointer to the payload,
				// and four bytes are read from it as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Awake on this instance. Unity also calls the native message itself, so
		/// calling this wrapper runs the same native code a second time, with all of its side
		/// effects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79065, XrefRangeEnd = 79203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			// Il2CppObjectBaseToPtrNotNull needs this wrapper to be bound to a native object. It
			// fails before the invoke rather than passing a zero instance pointer to an instance
			// method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static method with a 64-bit return. It uses the same boxed-result path as Error_Value,
		/// but reads eight bytes as a long.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 79213, RefRangeEnd = 79215, XrefRangeStart = 79203, XrefRangeEnd = 79213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static long GetTime()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_GetTime_Public_Static_Int64_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through a long pointer takes the whole 64-bit payload. Reading it as a float
			// or an int would give a wrong or truncated value.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Start on this instance. As with Awake, a manual call adds to the
		/// call Unity makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79215, XrefRangeEnd = 79234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance method that forwards to the native loader of the same name, with no arguments
		/// and no return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80221, RefRangeEnd = 80222, XrefRangeStart = 80121, XrefRangeEnd = 80221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadResources()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_LoadResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static loader. There is no instance to pass, so it works with no GameAPP object existing
		/// yet, as long as the static constructor has run.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80272, RefRangeEnd = 80273, XrefRangeStart = 80222, XrefRangeEnd = 80272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadTheResources()
		{
			IntPtr intPtr;
			// The invoke result is not kept because the native method returns void. Only the
			// exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_LoadTheResources_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native loader. What it changes can only be seen through the native static fields,
		/// which the properties below read fresh on each access.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 81113, RefRangeEnd = 81116, XrefRangeStart = 80273, XrefRangeEnd = 81113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadSound()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_LoadSound_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static particle loader. It forwards exactly like LoadSound, with zero as the instance
		/// and no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 81840, RefRangeEnd = 81842, XrefRangeStart = 81116, XrefRangeEnd = 81840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadParticle()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_LoadParticle_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static sprite loader. It uses the same forwarding pattern and the same exception check
		/// after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 82249, RefRangeEnd = 82251, XrefRangeStart = 81842, XrefRangeEnd = 82249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadSprite()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_LoadSprite_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static item loader. It uses the same pattern, and a native failure becomes a managed
		/// throw here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 82567, RefRangeEnd = 82569, XrefRangeStart = 82251, XrefRangeEnd = 82567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadItem()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_LoadItem_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native per-frame Update on this instance. Unity already calls the native
		/// one each frame, so an extra manual call advances its logic one more time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82569, XrefRangeEnd = 82585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native MusicUpdate on this instance. The wrapper adds no checks of its
		/// own on game status or timing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82613, RefRangeEnd = 82614, XrefRangeStart = 82585, XrefRangeEnd = 82613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MusicUpdate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_MusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance forwarder for the daytime music routine. Any branching between day and night
		/// happens only in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82676, RefRangeEnd = 82677, XrefRangeStart = 82614, XrefRangeEnd = 82676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DayMusicUpdate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance forwarder for the night counterpart. It is called the same way, with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82691, RefRangeEnd = 82692, XrefRangeStart = 82677, XrefRangeEnd = 82691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NightMusicUpdate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance forwarder with no arguments or result. Anything it finds or reports happens
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82692, XrefRangeEnd = 82743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SearchEnumBug()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr_SearchEnumBug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object first, then binds this wrapper to it through the IntPtr
		/// constructor, and only then runs the native .ctor. The order matters: the invoke needs
		/// Il2CppObjectBaseToPtrNotNull(this) to find a live object.
		/// </summary>
		[CallerCount(105)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameAPP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAPP>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_object_new only allocates memory. This explicit call is what runs the native
			// constructor's body on the new object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAPP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists. Nothing is allocated and no
		/// native constructor runs, so the object keeps whatever state it already had.
		/// </summary>
		public GameAPP(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static reference field holding a GameObject. Reads and writes go straight to native
		/// static storage, with no managed copy in between.
		/// </summary>
		public unsafe static GameObject gameAPP
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's contents, here one native pointer, into the local
				// whose address is passed in.
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_gameAPP, &intPtr);
				GameObject result;
				// A zero pointer in the native field means no object, so the property returns null
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
					// non-zero native pointer.
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
				// native field. A non-null value stores that object's native pointer.
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_gameAPP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field typed as this class itself. Reading it wraps whatever native GameAPP was
		/// stored there, or gives null if none was.
		/// </summary>
		public unsafe static GameAPP Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_Instance, &intPtr);
				GameAPP result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pointer is wrapped as GameAPP, so instance members such as
					// defaultMaterial or isDrumPlaying can then be used on the result.
					result = Il2CppObjectPool.Get<GameAPP>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Transform reference. It is null until native code or a setter stores a non-zero
		/// pointer.
		/// </summary>
		public unsafe static Transform canvas
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_canvas, &intPtr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_canvas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Transform, read and written the same way as canvas but through its own
		/// field handle.
		/// </summary>
		public unsafe static Transform canvasUp
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_canvasUp, &intPtr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_canvasUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static GameObject reference. Reads and writes are not cached, so each get reflects the
		/// current native value.
		/// </summary>
		public unsafe static GameObject miniCanvas
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_miniCanvas, &intPtr);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_miniCanvas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static GameObject field. Setting it replaces the native reference for every reader,
		/// native or managed.
		/// </summary>
		public unsafe static GameObject mainMenuCanvas
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_mainMenuCanvas, &intPtr);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_mainMenuCanvas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static GameObject field. Because the setter writes native memory directly, any native
		/// code reading the field sees the new object at once.
		/// </summary>
		public unsafe static GameObject board
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_board, &intPtr);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_board, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Transform reference stored separately from board. Nothing here keeps the two
		/// consistent.
		/// </summary>
		public unsafe static Transform boardTransform
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_boardTransform, &intPtr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_boardTransform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Camera reference. A zero pointer reads as null, just like the other reference
		/// fields.
		/// </summary>
		public unsafe static Camera miniCamera
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_miniCamera, &intPtr);
				Camera result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Camera>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_miniCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of AudioClip references. The wrapper indexes native memory, so its length
		/// is fixed by the stored array and its elements can be null.
		/// </summary>
		public unsafe static Il2CppReferenceArray<AudioClip> audioPrefab
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_audioPrefab, &intPtr);
				Il2CppReferenceArray<AudioClip> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The array wrapper is typed by element, so indexing returns AudioClip
					// wrappers built from the native element pointers.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_audioPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of GameObject references, handled like audioPrefab. The setter swaps the
		/// whole array, while element writes change it in place.
		/// </summary>
		public unsafe static Il2CppReferenceArray<GameObject> particlePrefab
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_particlePrefab, &intPtr);
				Il2CppReferenceArray<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_particlePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second GameObject reference array with its own native field. Changes to it do not
		/// affect particlePrefab.
		/// </summary>
		public unsafe static Il2CppReferenceArray<GameObject> itemPrefab
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_itemPrefab, &intPtr);
				Il2CppReferenceArray<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_itemPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of Sprite references. Reading the property twice gives wrappers over the
		/// same native array while the field is unchanged.
		/// </summary>
		public unsafe static Il2CppReferenceArray<Sprite> spritePrefab
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_spritePrefab, &intPtr);
				Il2CppReferenceArray<Sprite> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_spritePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of LastCards structs, declared at the end of this class. Elements are
		/// copied out and in by value, so a changed element has to be written back by index.
		/// </summary>
		public unsafe static List<GameAPP.LastCards> lastCards
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_lastCards, &intPtr);
				List<GameAPP.LastCards> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<GameAPP.LastCards>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_lastCards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of Material references. Adding or removing items through the wrapper
		/// changes the list that native code sees.
		/// </summary>
		public unsafe static List<Material> materials
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_materials, &intPtr);
				List<Material> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Material>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_materials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Material reference. Unlike the three materials after it, it lives in static
		/// storage and not in each instance.
		/// </summary>
		public unsafe static Material flashMaterial
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_flashMaterial, &intPtr);
				Material result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_flashMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An instance field, so each GameAPP object has its own. It is read from this object's
		/// memory rather than from static storage.
		/// </summary>
		public unsafe Material defaultMaterial
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports. For example, an object at 0x1000 with an offset of 0x18 has the
				// reference stored at 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_defaultMaterial);
				// Dereferences the field address to get the stored object pointer. Zero there
				// means no material has been assigned.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				// NotNull here means the setter fails on an unbound wrapper, while the value
				// itself can still be null and is stored as zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores into a heap object go through il2cpp_gc_wbarrier_set_field so
				// the garbage collector records the new reference. A plain pointer write would
				// skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_defaultMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance Material field, read and written the same way as defaultMaterial: an offset
		/// read for get and a write-barrier store for set.
		/// </summary>
		public unsafe Material grayMaterial
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_grayMaterial);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_grayMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance Material field following the same offset and write-barrier rules. Its offset is
		/// looked up again on each access.
		/// </summary>
		public unsafe Material wheatMaterial
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_wheatMaterial);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_wheatMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static float exposed as get-only. Each read copies the current four bytes into a local,
		/// so the returned value does not track later native changes.
		/// </summary>
		public unsafe static float gameMusicVolume
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_gameMusicVolume, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float, read as a fresh copy on each access.
		/// </summary>
		public unsafe static float currentMusicVolume
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_currentMusicVolume, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float read through its own handle, in the same way as currentMusicVolume.
		/// </summary>
		public unsafe static float currentDrumVolume
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_currentDrumVolume, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float, read-only through this wrapper, copied at the moment of the read.
		/// </summary>
		public unsafe static float gameSoundVolume
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_gameSoundVolume, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int copied on read. The meaning of its values is defined only by native code.
		/// </summary>
		public unsafe static int difficulty
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_difficulty, &result);
				return result;
			}
		}

		/// <summary>
		/// Static 64-bit field. The local is a long, so all eight bytes are copied and large counts
		/// are not truncated.
		/// </summary>
		public unsafe static long theMoneyCount
		{
			get
			{
				long result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_theMoneyCount, &result);
				return result;
			}
		}

		/// <summary>
		/// A native bool array. Element writes through the wrapper change native memory in place,
		/// while the setter replaces the whole array reference.
		/// </summary>
		public unsafe static Il2CppStructArray<bool> advLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_advLevelCompleted, &intPtr);
				Il2CppStructArray<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_advLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool array with the same rules as advLevelCompleted, kept in its own static field.
		/// </summary>
		public unsafe static Il2CppStructArray<bool> clgLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_clgLevelCompleted, &intPtr);
				Il2CppStructArray<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_clgLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another native bool array. Its length and meaning per index come from whatever native
		/// array is stored there.
		/// </summary>
		public unsafe static Il2CppStructArray<bool> gameLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_gameLevelCompleted, &intPtr);
				Il2CppStructArray<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_gameLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native bool array handled the same way. The index range is whatever length the stored
		/// array has.
		/// </summary>
		public unsafe static Il2CppStructArray<bool> survivalLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_survivalLevelCompleted, &intPtr);
				Il2CppStructArray<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_survivalLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native HashSet of ints. Adding an int that is already present leaves the set
		/// unchanged, so duplicates cannot build up.
		/// </summary>
		public unsafe static HashSet<int> exploreLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_exploreLevelCompleted, &intPtr);
				HashSet<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_exploreLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native int set, separate from exploreLevelCompleted. Membership tests and edits act on
		/// native memory.
		/// </summary>
		public unsafe static HashSet<int> travelLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_travelLevelCompleted, &intPtr);
				HashSet<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_travelLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native int set following the same rules. Setting null clears the static field.
		/// </summary>
		public unsafe static HashSet<int> skinLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_skinLevelCompleted, &intPtr);
				HashSet<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_skinLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int, get-only, copied on each read.
		/// </summary>
		public unsafe static int abyssArrivedLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_abyssArrivedLevel, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int copied on read, independent of abyssArrivedLevel.
		/// </summary>
		public unsafe static int newAdvArrivedLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_newAdvArrivedLevel, &result);
				return result;
			}
		}

		/// <summary>
		/// A native HashSet of strings. Membership depends on the native set's string comparison,
		/// so equal text matches even when the objects differ.
		/// </summary>
		public unsafe static HashSet<string> nameLevelCompleted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_nameLevelCompleted, &intPtr);
				HashSet<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<string>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_nameLevelCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static float copied on read. The wrapper does not apply it anywhere itself.
		/// </summary>
		public unsafe static float gameSpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_gameSpeed, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float, get-only. A read takes a snapshot of the native value.
		/// </summary>
		public unsafe static float cameraSize
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_cameraSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float, read-only snapshot.
		/// </summary>
		public unsafe static float canvasMatch
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_canvasMatch, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float, used by name as it stands. Like the others, a read is a copy.
		/// </summary>
		public unsafe static float snapassqutch
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_snapassqutch, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool copied from native storage. The runtime writes a single byte into the local.
		/// </summary>
		public unsafe static bool shootingWithoutGlove
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_shootingWithoutGlove, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool flag, get-only.
		/// </summary>
		public unsafe static bool disablelevelTutor
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_disablelevelTutor, &result);
				return result;
			}
		}

		/// <summary>
		/// A static bool that is separate from the instance wheatMaterial field. Nothing here links
		/// the two.
		/// </summary>
		public unsafe static bool wheatColor
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_wheatColor, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool flag read through its own handle.
		/// </summary>
		public unsafe static bool disablePreSelectInAdv
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_disablePreSelectInAdv, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool, name used as it stands, copied on read.
		/// </summary>
		public unsafe static bool distablexplodeFlash
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_distablexplodeFlash, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool flag, read-only here.
		/// </summary>
		public unsafe static bool disableSolarStarEffect
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_disableSolarStarEffect, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool flag, copied on each read.
		/// </summary>
		public unsafe static bool enableLevelZombie
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_enableLevelZombie, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int copied on read.
		/// </summary>
		public unsafe static int theBoardLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_theBoardLevel, &result);
				return result;
			}
		}

		/// <summary>
		/// A static enum field copied by value. The local is LevelType, so the runtime writes
		/// exactly the enum's native size into it.
		/// </summary>
		public unsafe static LevelType theBoardType
		{
			get
			{
				LevelType result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_theBoardType, &result);
				return result;
			}
		}

		/// <summary>
		/// A static string field. Reads allocate a new managed string, so editing the result never
		/// changes the native field.
		/// </summary>
		public unsafe static string theIZLevelName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_theIZLevelName, &value);
				// Il2CppStringToManaged copies the characters out of the native string object the
				// field points to.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// ManagedStringToIl2Cpp builds a new native string from the value, and the field
				// is then pointed at that new object.
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_theIZLevelName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A static enum copied by value. gameAppLastStatus below uses the same enum type for a
		/// separate field.
		/// </summary>
		public unsafe static GameStatus theGameStatus
		{
			get
			{
				GameStatus result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_theGameStatus, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool flag, read-only snapshot.
		/// </summary>
		public unsafe static bool developerMode
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_developerMode, &result);
				return result;
			}
		}

		/// <summary>
		/// A native list of SoundCtrl references. Each read wraps the current list pointer, and
		/// null means the field holds none.
		/// </summary>
		public unsafe static List<SoundCtrl> sound
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_sound, &intPtr);
				List<SoundCtrl> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<SoundCtrl>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_sound, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of the EVEPlant structs declared below. Each element carries a row, a
		/// column and a plant type, and is copied out by value.
		/// </summary>
		public unsafe static List<GameAPP.EVEPlant> plantEVE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_plantEVE, &intPtr);
				List<GameAPP.EVEPlant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<GameAPP.EVEPlant>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_plantEVE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static bool flag, copied on read.
		/// </summary>
		public unsafe static bool ra2Sound
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_ra2Sound, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool flag, read-only through this wrapper.
		/// </summary>
		public unsafe static bool mouseFlip
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_mouseFlip, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool, copied on read. It says nothing about the actual window state unless native
		/// code keeps it in sync.
		/// </summary>
		public unsafe static bool isFullScreen
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_isFullScreen, &result);
				return result;
			}
		}

		/// <summary>
		/// A static string with the same conversion rules as theIZLevelName: copied out on read,
		/// newly allocated on write.
		/// </summary>
		public unsafe static string playerName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_playerName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_playerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static int, name used as it stands, copied on read.
		/// </summary>
		public unsafe static int advantureLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_advantureLevel, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int, name used as it stands, read-only here.
		/// </summary>
		public unsafe static int advantureZhouMu
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_advantureZhouMu, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int snapshot.
		/// </summary>
		public unsafe static int towerLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_towerLevel, &result);
				return result;
			}
		}

		/// <summary>
		/// A native list of PlantType enum values. Elements are stored inline as values, not as
		/// references.
		/// </summary>
		public unsafe static List<PlantType> randomPlantInZhouMu
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_randomPlantInZhouMu, &intPtr);
				List<PlantType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<PlantType>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_randomPlantInZhouMu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second PlantType list with its own field. Edits to one list do not affect the other.
		/// </summary>
		public unsafe static List<PlantType> bannedInPVPScaryPot
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_bannedInPVPScaryPot, &intPtr);
				List<PlantType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<PlantType>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_bannedInPVPScaryPot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static bool, even though its name reads like an object. Only true or false comes back.
		/// </summary>
		public unsafe static bool TravelMenu
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_TravelMenu, &result);
				return result;
			}
		}

		/// <summary>
		/// A static ResourcesManager reference. It is null until a non-zero pointer is stored.
		/// </summary>
		public unsafe static ResourcesManager resourcesManager
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_resourcesManager, &intPtr);
				ResourcesManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResourcesManager>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_resourcesManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static CustomIZManager reference, wrapped on each non-zero read.
		/// </summary>
		public unsafe static CustomIZManager customIZManager
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_customIZManager, &intPtr);
				CustomIZManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CustomIZManager>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_customIZManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static SoundManager reference, which is different from the sound list of SoundCtrl.
		/// </summary>
		public unsafe static SoundManager soundManager
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_soundManager, &intPtr);
				SoundManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SoundManager>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_soundManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static ItemManager reference. Assigning null clears it for native readers too.
		/// </summary>
		public unsafe static ItemManager itemManager
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_itemManager, &intPtr);
				ItemManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemManager>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_itemManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property is named UIManager but typed UIResourcesLoader. The pointer is wrapped as
		/// that type.
		/// </summary>
		public unsafe static UIResourcesLoader UIManager
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_UIManager, &intPtr);
				UIResourcesLoader result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIResourcesLoader>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_UIManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite the name, this is a static field read at run time and not a compile-time
		/// constant. It returns whatever the native field currently holds.
		/// </summary>
		public unsafe static float const_x
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_const_x, &result);
				return result;
			}
		}

		/// <summary>
		/// A static float read at run time, in the same way as const_x.
		/// </summary>
		public unsafe static float const_y
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_const_y, &result);
				return result;
			}
		}

		/// <summary>
		/// A static float alongside const_y, read through its own handle.
		/// </summary>
		public unsafe static float const_y2
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_const_y2, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float, copied on read.
		/// </summary>
		public unsafe static float mower_x
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_mower_x, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int copied on read. The getter does no clamping or checking of its own.
		/// </summary>
		public unsafe static int MaxDamage
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_MaxDamage, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the field bound through NativeFieldInfoPtr_field_Public_Static_Single_0. The
		/// managed name and the native name differ, and the link is made only in the static
		/// constructor.
		/// </summary>
		public unsafe static float roofX
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the field bound through field_Public_Static_Single_1, as a float copy.
		/// </summary>
		public unsafe static float roofSlope
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the int field bound through field_Public_Static_Int32_0.
		/// </summary>
		public unsafe static int baseCardCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the int field bound through field_Public_Static_Int32_1. It is a stored value, not
		/// computed from any string.
		/// </summary>
		public unsafe static int stringLength
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the third float handle, field_Public_Static_Single_2, with the same copy-on-read
		/// rule.
		/// </summary>
		public unsafe static float roofOffset
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_field_Public_Static_Single_2, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int copied on read.
		/// </summary>
		public unsafe static int ultimatePlantStartID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_ultimatePlantStartID, &result);
				return result;
			}
		}

		/// <summary>
		/// A static AudioSource reference. Changing its settings through the wrapper acts on the
		/// native component.
		/// </summary>
		public unsafe static AudioSource music
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_music, &intPtr);
				AudioSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioSource>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_music, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static AudioSource, separate from music. The instance isDrumPlaying flag is
		/// stored elsewhere and is not tied to this reference by any code shown.
		/// </summary>
		public unsafe static AudioSource musicDrum
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_musicDrum, &intPtr);
				AudioSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioSource>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_musicDrum, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static PreludeMusic reference, null when the native field is zero.
		/// </summary>
		public unsafe static PreludeMusic prelude
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_prelude, &intPtr);
				PreludeMusic result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PreludeMusic>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_prelude, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static DelayAction reference, wrapped on non-zero reads.
		/// </summary>
		public unsafe static DelayAction delayAction
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_delayAction, &intPtr);
				DelayAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DelayAction>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_delayAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static TextMeshPro font asset reference from Il2CppTMPro.
		/// </summary>
		public unsafe static TMP_FontAsset font
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_font, &intPtr);
				TMP_FontAsset result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_font, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second font asset field, separate from font.
		/// </summary>
		public unsafe static TMP_FontAsset font_col
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_font_col, &intPtr);
				TMP_FontAsset result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameAPP.NativeFieldInfoPtr_font_col, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int counter, get-only and copied on read.
		/// </summary>
		public unsafe static int fertizeCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_fertizeCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int counter, read-only snapshot.
		/// </summary>
		public unsafe static int bugSprayCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_bugSprayCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int counter, read as a copy.
		/// </summary>
		public unsafe static int silverCoinCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_silverCoinCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int counter, copied on read.
		/// </summary>
		public unsafe static int goldCoinCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_goldCoinCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Static int counter, read-only here.
		/// </summary>
		public unsafe static int diamondCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_diamondCount, &result);
				return result;
			}
		}

		/// <summary>
		/// A static Vector3 copied by value. The runtime writes three consecutive floats, which
		/// match Unity's Vector3 layout, into the local.
		/// </summary>
		public unsafe static Vector3 CameraLastPoint
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_CameraLastPoint, &result);
				return result;
			}
		}

		/// <summary>
		/// A static GameStatus copied by value. It is a separate field from theGameStatus, and
		/// nothing here keeps the two in step.
		/// </summary>
		public unsafe static GameStatus gameAppLastStatus
		{
			get
			{
				GameStatus result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_gameAppLastStatus, &result);
				return result;
			}
		}

		/// <summary>
		/// An instance bool, so it is read from this object's memory at the field offset, not from
		/// static storage.
		/// </summary>
		public unsafe bool isDrumPlaying
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_isDrumPlaying);
				// Reads one byte and treats any non-zero value as true, so a stored byte of 2
				// still reads as true.
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				// A bool holds no object reference, so a direct store at the offset is enough and
				// no GC write barrier is needed, unlike the Material setters.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAPP.NativeFieldInfoPtr_isDrumPlaying)) = value;
			}
		}

		/// <summary>
		/// Static bool flag, copied on read.
		/// </summary>
		public unsafe static bool hardZombie
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameAPP.NativeFieldInfoPtr_hardZombie, &result);
				return result;
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct EVEPlant
		{
			/// <summary>
			/// Field handles for the struct's native fields. The struct's data is accessed through
			/// the explicit offsets below, not through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_row;
			private static readonly IntPtr NativeFieldInfoPtr_column;
			private static readonly IntPtr NativeFieldInfoPtr_type;

			/// <summary>
			/// Explicit offsets that must match the native layout: row in bytes 0 to 3, column in
			/// bytes 4 to 7, and type starting at byte 8. List elements are copied as raw native
			/// memory in this layout.
			/// </summary>
			[FieldOffset(0)]
			public int row;
			[FieldOffset(4)]
			public int column;
			[FieldOffset(8)]
			public PlantType type;

			/// <summary>
			/// Resolves the nested native type through the outer GameAPP class pointer and the
			/// nested name, then initialises it and binds its field handles.
			/// </summary>
			static EVEPlant()
			{
				// A nested lookup needs the outer class pointer to be set, because it searches
				// inside that class rather than the whole assembly.
				Il2CppClassPointerStore<GameAPP.EVEPlant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "EVEPlant");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP.EVEPlant>.NativeClassPtr);
				GameAPP.EVEPlant.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP.EVEPlant>.NativeClassPtr, "row");
				GameAPP.EVEPlant.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP.EVEPlant>.NativeClassPtr, "column");
				GameAPP.EVEPlant.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP.EVEPlant>.NativeClassPtr, "type");
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct LastCards
		{
			/// <summary>
			/// Field handles for the nested LastCards struct. They are bound in its static
			/// constructor and not used for element access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_theSeedType;
			private static readonly IntPtr NativeFieldInfoPtr_isExtra;

			/// <summary>
			/// theSeedType occupies the first four bytes and isExtra starts at byte 4. These
			/// offsets must stay equal to the native struct, because lastCards elements are read
			/// and written as raw memory.
			/// </summary>
			[FieldOffset(0)]
			public PlantType theSeedType;
			[FieldOffset(4)]
			public bool isExtra;

			/// <summary>
			/// Binds LastCards to its native nested type under GameAPP and runs its class
			/// initialisation before looking up its two fields by name.
			/// </summary>
			static LastCards()
			{
				Il2CppClassPointerStore<GameAPP.LastCards>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "LastCards");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP.LastCards>.NativeClassPtr);
				GameAPP.LastCards.NativeFieldInfoPtr_theSeedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP.LastCards>.NativeClassPtr, "theSeedType");
				GameAPP.LastCards.NativeFieldInfoPtr_isExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP.LastCards>.NativeClassPtr, "isExtra");
			}
		}
	}
}

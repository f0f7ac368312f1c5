/*
 * Binds two types nested in the native Board class. BoardTag is a 76-byte value struct of flags,
 * one byte per flag at fixed offsets. __c is the nested class that holds a shared instance and
 * cached Plant predicates. Each static constructor finds its native type through Board's class
 * pointer and initialises it. It then looks up fields by exact name and, for __c, methods by
 * metadata token. The struct's own fields carry the flag values, while the static pointers hold
 * the native field and method handles. __c's parameterless constructor allocates a native object
 * and runs the native constructor on it, whereas its pointer constructor only wraps.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public partial struct BoardTag
    {
        /// <summary>
        /// Each of these holds the native field handle for the struct field of the same name. The
        /// static constructor below fills it once, because a static readonly field can be assigned
        /// only there. Declarations follow the byte offsets from 0 to 75, so a missing or extra
        /// entry shows up when the lists are compared side by side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombieDropSun;
        private static readonly IntPtr NativeFieldInfoPtr_disableNormalSun;
        private static readonly IntPtr NativeFieldInfoPtr_zombieRevive;
        private static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;
        private static readonly IntPtr NativeFieldInfoPtr_isTowerDefence;
        private static readonly IntPtr NativeFieldInfoPtr_isShooting;
        private static readonly IntPtr NativeFieldInfoPtr_rogueShooting;
        private static readonly IntPtr NativeFieldInfoPtr_newShooting;
        private static readonly IntPtr NativeFieldInfoPtr_isSeedRain;
        private static readonly IntPtr NativeFieldInfoPtr_isIndestructible;
        private static readonly IntPtr NativeFieldInfoPtr_isColumn;
        private static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isDrawCards;
        private static readonly IntPtr NativeFieldInfoPtr_isUltimateSuperRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isNight;
        private static readonly IntPtr NativeFieldInfoPtr_isBigMap;
        private static readonly IntPtr NativeFieldInfoPtr_freeCamera;
        private static readonly IntPtr NativeFieldInfoPtr_isEndless;
        private static readonly IntPtr NativeFieldInfoPtr_isTravel;
        private static readonly IntPtr NativeFieldInfoPtr_randomTravel;
        private static readonly IntPtr NativeFieldInfoPtr_quickTravel;
        private static readonly IntPtr NativeFieldInfoPtr_isCustom;
        private static readonly IntPtr NativeFieldInfoPtr_isEditor;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_enableAllTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;
        private static readonly IntPtr NativeFieldInfoPtr_isRoof;
        private static readonly IntPtr NativeFieldInfoPtr_isGarden;
        private static readonly IntPtr NativeFieldInfoPtr_isMirror;
        private static readonly IntPtr NativeFieldInfoPtr_isConvey;
        private static readonly IntPtr NativeFieldInfoPtr_isExchange;
        /// <summary>
        /// Keeps the underscore of the native name "shooting_loon" after the usual prefix, so the
        /// handle's name still lines up with its lookup string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shooting_loon;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss2;
        private static readonly IntPtr NativeFieldInfoPtr_isFreeCardSelect;
        private static readonly IntPtr NativeFieldInfoPtr_isTutor;
        private static readonly IntPtr NativeFieldInfoPtr_isObsidianImp;
        private static readonly IntPtr NativeFieldInfoPtr_isDixMix;
        private static readonly IntPtr NativeFieldInfoPtr_isSingle;
        private static readonly IntPtr NativeFieldInfoPtr_bungiBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isBejeweled;
        private static readonly IntPtr NativeFieldInfoPtr_isScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap;
        private static readonly IntPtr NativeFieldInfoPtr_isChess;
        /// <summary>
        /// isMidMap2 gets its own handle, separate from isMidMap's two lines above, because each
        /// handle stands for exactly one native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap2;
        private static readonly IntPtr NativeFieldInfoPtr_isLookStar;
        private static readonly IntPtr NativeFieldInfoPtr_isGardenBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix2;
        private static readonly IntPtr NativeFieldInfoPtr_freeGloveZombie;
        private static readonly IntPtr NativeFieldInfoPtr_disableMower;
        private static readonly IntPtr NativeFieldInfoPtr_isHappyRandom;
        private static readonly IntPtr NativeFieldInfoPtr_oppsiteBuff;
        private static readonly IntPtr NativeFieldInfoPtr_pvpScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_ultimateEndless;
        private static readonly IntPtr NativeFieldInfoPtr_isHammerZombie;
        private static readonly IntPtr NativeFieldInfoPtr_fastZombie;
        private static readonly IntPtr NativeFieldInfoPtr_isHugeGravity;
        private static readonly IntPtr NativeFieldInfoPtr_zombieSplit;
        private static readonly IntPtr NativeFieldInfoPtr_fullStrike;
        private static readonly IntPtr NativeFieldInfoPtr_billiardBall;
        private static readonly IntPtr NativeFieldInfoPtr_isSnake;
        private static readonly IntPtr NativeFieldInfoPtr_sandBox;
        private static readonly IntPtr NativeFieldInfoPtr_isSquash;
        private static readonly IntPtr NativeFieldInfoPtr_zombieBattle;
        private static readonly IntPtr NativeFieldInfoPtr_is2048;
        private static readonly IntPtr NativeFieldInfoPtr_newTower;
        private static readonly IntPtr NativeFieldInfoPtr_isRogue;
        private static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia;
        private static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia2;
        private static readonly IntPtr NativeFieldInfoPtr_lightShadow;
        private static readonly IntPtr NativeFieldInfoPtr_isLoonGame;
        private static readonly IntPtr NativeFieldInfoPtr_snowBoss;
        private static readonly IntPtr NativeFieldInfoPtr_playerShooting;
        private static readonly IntPtr NativeFieldInfoPtr_smallZombie;
        /// <summary>
        /// Last handle in the list; it pairs with the flag at offset 75, the highest offset in the
        /// struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isFlagGame;

        /// <summary>
        /// Explicit layout puts every flag at the byte offset written above it, one byte apiece
        /// from 0 up to 75, so the struct is 76 bytes long. For the struct's bytes to line up with
        /// the native struct's bytes, each flag has to sit at the same offset as its native
        /// counterpart. A wrong offset makes a flag read or write its neighbour's byte.
        /// </summary>
        [FieldOffset(0)]
        public bool zombieDropSun;
        /// <summary>
        /// Each offset is one more than the one before it because a bool takes one byte here. No
        /// padding sits between flags.
        /// </summary>
        [FieldOffset(1)]
        public bool disableNormalSun;
        [FieldOffset(2)]
        public bool zombieRevive;
        [FieldOffset(3)]
        public bool isScaredyDream;
        [FieldOffset(4)]
        public bool isTowerDefence;
        [FieldOffset(5)]
        public bool isShooting;
        [FieldOffset(6)]
        public bool rogueShooting;
        [FieldOffset(7)]
        public bool newShooting;
        /// <summary>
        /// Offset 8 starts the second run of eight flags. Because the offsets are contiguous,
        /// inserting a flag in the middle means moving every later offset up by one.
        /// </summary>
        [FieldOffset(8)]
        public bool isSeedRain;
        [FieldOffset(9)]
        public bool isIndestructible;
        [FieldOffset(10)]
        public bool isColumn;
        [FieldOffset(11)]
        public bool isSuperRandom;
        [FieldOffset(12)]
        public bool isDrawCards;
        [FieldOffset(13)]
        public bool isUltimateSuperRandom;
        [FieldOffset(14)]
        public bool isNight;
        [FieldOffset(15)]
        public bool isBigMap;
        /// <summary>
        /// With one byte per flag, a flag's offset equals its position in the list counted from
        /// zero. freeCamera at 16 is the seventeenth flag.
        /// </summary>
        [FieldOffset(16)]
        public bool freeCamera;
        [FieldOffset(17)]
        public bool isEndless;
        [FieldOffset(18)]
        public bool isTravel;
        [FieldOffset(19)]
        public bool randomTravel;
        [FieldOffset(20)]
        public bool quickTravel;
        [FieldOffset(21)]
        public bool isCustom;
        [FieldOffset(22)]
        public bool isEditor;
        [FieldOffset(23)]
        public bool enableTravelPlant;
        /// <summary>
        /// The C# field name has no part in the layout; only this offset does. Renaming the field
        /// would leave its byte where it is, but its lookup string must still match the native
        /// name.
        /// </summary>
        [FieldOffset(24)]
        public bool enableAllTravelPlant;
        [FieldOffset(25)]
        public bool enableTravelBuff;
        [FieldOffset(26)]
        public bool isRoof;
        [FieldOffset(27)]
        public bool isGarden;
        [FieldOffset(28)]
        public bool isMirror;
        [FieldOffset(29)]
        public bool isConvey;
        [FieldOffset(30)]
        public bool isExchange;
        /// <summary>
        /// Offset 31 ends the first 32 bytes. Nothing here depends on that boundary, and the
        /// offsets simply keep counting at 32.
        /// </summary>
        [FieldOffset(31)]
        public bool shooting_loon;
        /// <summary>
        /// isBoss at 32 and isBoss2 at 33 are separate bytes, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [FieldOffset(32)]
        public bool isBoss;
        [FieldOffset(33)]
        public bool isBoss2;
        [FieldOffset(34)]
        public bool isFreeCardSelect;
        [FieldOffset(35)]
        public bool isTutor;
        [FieldOffset(36)]
        public bool isObsidianImp;
        [FieldOffset(37)]
        public bool isDixMix;
        [FieldOffset(38)]
        public bool isSingle;
        [FieldOffset(39)]
        public bool bungiBattle;
        [FieldOffset(40)]
        public bool isBejeweled;
        [FieldOffset(41)]
        public bool isScaryPot;
        [FieldOffset(42)]
        public bool isMidMap;
        [FieldOffset(43)]
        public bool isChess;
        /// <summary>
        /// isMidMap2 at 44 is not next to isMidMap at 42, because isChess sits between them at 43.
        /// Sorting these flags by name would therefore shift offsets that have to stay put.
        /// </summary>
        [FieldOffset(44)]
        public bool isMidMap2;
        [FieldOffset(45)]
        public bool isLookStar;
        [FieldOffset(46)]
        public bool isGardenBattle;
        [FieldOffset(47)]
        public bool isRandomMix;
        /// <summary>
        /// isRandomMix2 at 48 follows isRandomMix at 47; they are two independent bytes, not one
        /// two-byte value.
        /// </summary>
        [FieldOffset(48)]
        public bool isRandomMix2;
        [FieldOffset(49)]
        public bool freeGloveZombie;
        [FieldOffset(50)]
        public bool disableMower;
        [FieldOffset(51)]
        public bool isHappyRandom;
        /// <summary>
        /// The C# field keeps the native spelling "oppsiteBuff". The field name does not take part
        /// in the lookup, only the string in the static constructor does.
        /// </summary>
        [FieldOffset(52)]
        public bool oppsiteBuff;
        [FieldOffset(53)]
        public bool pvpScaryPot;
        [FieldOffset(54)]
        public bool ultimateEndless;
        [FieldOffset(55)]
        public bool isHammerZombie;
        [FieldOffset(56)]
        public bool fastZombie;
        [FieldOffset(57)]
        public bool isHugeGravity;
        [FieldOffset(58)]
        public bool zombieSplit;
        [FieldOffset(59)]
        public bool fullStrike;
        [FieldOffset(60)]
        public bool billiardBall;
        [FieldOffset(61)]
        public bool isSnake;
        [FieldOffset(62)]
        public bool sandBox;
        [FieldOffset(63)]
        public bool isSquash;
        /// <summary>
        /// Offset 64 begins the last twelve flags, 64 through 75. Counting them is a quick check
        /// that no offset was skipped or used twice.
        /// </summary>
        [FieldOffset(64)]
        public bool zombieBattle;
        [FieldOffset(65)]
        public bool is2048;
        [FieldOffset(66)]
        public bool newTower;
        [FieldOffset(67)]
        public bool isRogue;
        [FieldOffset(68)]
        public bool isFruitNinjia;
        /// <summary>
        /// isFruitNinjia2 at 69 directly follows isFruitNinjia at 68, each in its own byte.
        /// </summary>
        [FieldOffset(69)]
        public bool isFruitNinjia2;
        [FieldOffset(70)]
        public bool lightShadow;
        [FieldOffset(71)]
        public bool isLoonGame;
        [FieldOffset(72)]
        public bool snowBoss;
        [FieldOffset(73)]
        public bool playerShooting;
        [FieldOffset(74)]
        public bool smallZombie;
        /// <summary>
        /// Offset 75 is the last. A flag added after it would take offset 76 and grow the struct to
        /// 77 bytes, which only lines up if the native struct grew the same way.
        /// </summary>
        [FieldOffset(75)]
        public bool isFlagGame;

        /// <summary>
        /// Runs once, before the first use of any static member of BoardTag, so every field pointer
        /// below is bound before a caller can read it.
        /// </summary>
        static unsafe BoardTag()
        {
            // The nested type is found through Board's class pointer, so that pointer has to be
            // set before this runs. If it is not set, the lookup has no outer class to search and
            // BoardTag stays unbound.
            Il2CppClassPointerStore<BoardTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "BoardTag");
            // Runs the native class initializer before any field lookup, so the native statics are
            // ready before managed code touches the fields through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardTag>.NativeClassPtr);
            // Each field is looked up by its exact native name. The strings must match the native
            // spelling letter for letter, including names such as "oppsiteBuff" and
            // "isFruitNinjia". Correcting the spelling here would make the lookup fail for that
            // field.
            NativeFieldInfoPtr_zombieDropSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieDropSun");
            // Every lookup here follows the same pattern, and none depends on another. Their order
            // among themselves does not change the result, and they follow declaration order only
            // so the lists are easy to compare.
            NativeFieldInfoPtr_disableNormalSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableNormalSun");
            NativeFieldInfoPtr_zombieRevive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieRevive");
            NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isScaredyDream");
            NativeFieldInfoPtr_isTowerDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTowerDefence");
            NativeFieldInfoPtr_isShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isShooting");
            NativeFieldInfoPtr_rogueShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "rogueShooting");
            NativeFieldInfoPtr_newShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "newShooting");
            NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSeedRain");
            NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isIndestructible");
            NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isColumn");
            NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSuperRandom");
            NativeFieldInfoPtr_isDrawCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isDrawCards");
            NativeFieldInfoPtr_isUltimateSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isUltimateSuperRandom");
            NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isNight");
            // Each assignment targets a static readonly field, which C# allows only inside this
            // static constructor. Moving a lookup into another method would not compile.
            NativeFieldInfoPtr_isBigMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBigMap");
            NativeFieldInfoPtr_freeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "freeCamera");
            NativeFieldInfoPtr_isEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isEndless");
            NativeFieldInfoPtr_isTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTravel");
            NativeFieldInfoPtr_randomTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "randomTravel");
            NativeFieldInfoPtr_quickTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "quickTravel");
            NativeFieldInfoPtr_isCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isCustom");
            NativeFieldInfoPtr_isEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isEditor");
            NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableTravelPlant");
            NativeFieldInfoPtr_enableAllTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableAllTravelPlant");
            NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableTravelBuff");
            NativeFieldInfoPtr_isRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRoof");
            NativeFieldInfoPtr_isGarden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isGarden");
            NativeFieldInfoPtr_isMirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMirror");
            NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isConvey");
            NativeFieldInfoPtr_isExchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isExchange");
            // This name uses an underscore, unlike its neighbours, and is kept as the native field
            // spells it.
            NativeFieldInfoPtr_shooting_loon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "shooting_loon");
            NativeFieldInfoPtr_isBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBoss");
            // isBoss2 needs its own lookup, because the handle found for isBoss names only that
            // one native field.
            NativeFieldInfoPtr_isBoss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBoss2");
            NativeFieldInfoPtr_isFreeCardSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFreeCardSelect");
            NativeFieldInfoPtr_isTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTutor");
            NativeFieldInfoPtr_isObsidianImp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isObsidianImp");
            NativeFieldInfoPtr_isDixMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isDixMix");
            NativeFieldInfoPtr_isSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSingle");
            NativeFieldInfoPtr_bungiBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "bungiBattle");
            NativeFieldInfoPtr_isBejeweled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBejeweled");
            NativeFieldInfoPtr_isScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isScaryPot");
            NativeFieldInfoPtr_isMidMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMidMap");
            NativeFieldInfoPtr_isChess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isChess");
            NativeFieldInfoPtr_isMidMap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMidMap2");
            NativeFieldInfoPtr_isLookStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isLookStar");
            NativeFieldInfoPtr_isGardenBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isGardenBattle");
            NativeFieldInfoPtr_isRandomMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRandomMix");
            NativeFieldInfoPtr_isRandomMix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRandomMix2");
            NativeFieldInfoPtr_freeGloveZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "freeGloveZombie");
            NativeFieldInfoPtr_disableMower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableMower");
            NativeFieldInfoPtr_isHappyRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHappyRandom");
            // The C# field and this string both read "oppsiteBuff". Only the string reaches the
            // native side, so it is the one that must keep this spelling.
            NativeFieldInfoPtr_oppsiteBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "oppsiteBuff");
            NativeFieldInfoPtr_pvpScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "pvpScaryPot");
            NativeFieldInfoPtr_ultimateEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "ultimateEndless");
            NativeFieldInfoPtr_isHammerZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHammerZombie");
            NativeFieldInfoPtr_fastZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "fastZombie");
            NativeFieldInfoPtr_isHugeGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHugeGravity");
            NativeFieldInfoPtr_zombieSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieSplit");
            NativeFieldInfoPtr_fullStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "fullStrike");
            NativeFieldInfoPtr_billiardBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "billiardBall");
            NativeFieldInfoPtr_isSnake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSnake");
            NativeFieldInfoPtr_sandBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "sandBox");
            NativeFieldInfoPtr_isSquash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSquash");
            NativeFieldInfoPtr_zombieBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieBattle");
            // The native field name begins after "is" with digits. The string is matched as
            // written, and the digits are not a count.
            NativeFieldInfoPtr_is2048 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "is2048");
            NativeFieldInfoPtr_newTower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "newTower");
            NativeFieldInfoPtr_isRogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRogue");
            NativeFieldInfoPtr_isFruitNinjia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFruitNinjia");
            // The lookup compares whole names, so "isFruitNinjia" on the line before does not
            // match this field. Each of the two needs its own string.
            NativeFieldInfoPtr_isFruitNinjia2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFruitNinjia2");
            NativeFieldInfoPtr_lightShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "lightShadow");
            NativeFieldInfoPtr_isLoonGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isLoonGame");
            NativeFieldInfoPtr_snowBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "snowBoss");
            NativeFieldInfoPtr_playerShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "playerShooting");
            NativeFieldInfoPtr_smallZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "smallZombie");
            // Last lookup. Once it returns, the static constructor has finished and every handle
            // above holds its final value.
            NativeFieldInfoPtr_isFlagGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFlagGame");
        }
    }

    [System.Serializable]
    [ObfuscatedName("Board+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The numbers in these field names, 139, 195 and 216, match the numbers in the method
        /// names below. That shared number pairs each cached predicate field with the method that
        /// forms its body, so a new pair must use the same number in both names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__139_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__195_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__216_0;
        /// <summary>
        /// The method handles are declared in the same order as their tokens in the static
        /// constructor: constructor first, then the three Plant predicates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSun_b__139_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetSmallDoom_b__195_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateSolar_b__216_0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Runs once, before the first use of a static member of __c. It binds the nested
        /// "&lt;&gt;c" class, its fields and its methods.
        /// </summary>
        static unsafe __c()
        {
            // As with BoardTag, this depends on Board's class pointer already being resolved. The
            // name string "<>c" has to match the native nested type name exactly.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<>c");
            // Runs the native class initialiser before the field and method lookups below, the
            // same order BoardTag's static constructor keeps.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // "<>9" holds the single shared instance of this class. The three "<>9__N_0" fields
            // after it hold the cached predicates that belong to GetSun, SetSmallDoom and
            // CreateSolar.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // The native field names contain angle brackets, which a C# identifier cannot hold.
            // That is why the managed handle names spell them with underscores, while these
            // strings keep the brackets.
            NativeFieldInfoPtr___9__139_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__139_0");
            NativeFieldInfoPtr___9__195_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__195_0");
            NativeFieldInfoPtr___9__216_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__216_0");
            // Methods are bound by metadata token instead of by name. The four tokens run in
            // sequence: constructor, then the GetSun, SetSmallDoom and CreateSolar predicates. A
            // token only fits the native build it was read from, so if that build changes, these
            // values must be read again.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663863);
            // The bound method takes a Plant and returns a Boolean. It is the body of the
            // predicate cached in the matching "<>9__139_0" field.
            NativeMethodInfoPtr__GetSun_b__139_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663864);
            // This method has the same Plant-to-Boolean shape as the GetSun one; its predicate is
            // cached in "<>9__195_0".
            NativeMethodInfoPtr__SetSmallDoom_b__195_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663865);
            // Last of the four tokens, 100663866, three past the constructor's 100663863. Its
            // predicate is cached in "<>9__216_0".
            NativeMethodInfoPtr__CreateSolar_b__216_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663866);
        }

        /// <summary>
        /// These attributes record scan results for call-site analysis. They do not change how the
        /// constructor behaves at run time.
        /// </summary>
        [CallerCount(986)]
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Board.__c>.NativeClassPtr))
        {
            // This receives the native exception pointer and stays zero when the call succeeds.
            var __err = default(System.IntPtr);
            // The native object was already allocated by the chained constructor call. This line
            // runs the native constructor on that object, and the Not-Null conversion rejects a
            // missing object before the call. The return value is not used because the constructor
            // returns void.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __err);
            // Turns a native exception from the constructor into a managed one, so a failed
            // construction does not go unnoticed and leave a half-built object in use.
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor above reaches this one with a freshly allocated object and
        /// then runs the native constructor itself.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

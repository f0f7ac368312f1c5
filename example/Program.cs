// A short mod-like program: it plays the game's side on the stand-in runtime (stores values and
// installs native bodies as the game would), then uses the wrappers as a mod does and prints what
// comes back through them.
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.Intrinsics;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Tilemaps;
using UnityEngine.U2D.Common.UTess;

unsafe
{
    // Tilemap and tessellation data.
    var details = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
    var block = (byte*)NativeRuntime.StaticFieldData(IL2CPP.GetIl2CppField(details, "08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9"));
    block[0] = 42;
    block[763] = 7;
    var read = _PrivateImplementationDetails_._08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9;
    Console.WriteLine($"static block: first byte {((byte*)&read)[0]}, last byte {((byte*)&read)[763]}");
    Console.WriteLine($"GridInformationType.Color = {(int)GridInformationType.Color}, UEventType.EVENT_START = {(int)UEventType.EVENT_START}");

    // SSE loads: the game's native loadu_ps reads the four floats at the pointer it is given.
    NativeRuntime.Install(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666514, (self, args) => NativeRuntime.Box(**(v128**)args[0]));
    float* floats = stackalloc float[] { 1f, 2f, 3f, 4f };
    var vector = X86.Sse.loadu_ps(floats);
    Console.WriteLine($"loadu_ps: {vector.Float0} {vector.Float1} {vector.Float2} {vector.Float3}");

    // Audio: the engine's snapshot belongs to a mixer, and the transition reaches that mixer.
    var mixer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr);
    NativeRuntime.InstallInternalCall("UnityEngine.Audio.AudioMixerSnapshot::get_audioMixer", new Func<IntPtr, IntPtr>(self => mixer));
    NativeRuntime.InstallInternalCall("UnityEngine.Audio.AudioMixer::TransitionToSnapshot",
        new Action<IntPtr, IntPtr, float>((self, snapshot, time) => Console.WriteLine($"mixer {(self == mixer ? "of the snapshot" : "?")} transitions in {time}s")));
    new AudioMixerSnapshot(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr)).TransitionTo(0.5f);

    // Visual scripting: the native constructor caches its shared instance.
    var holder = Il2CppClassPointerStore<SubtractionHandler.__c>.NativeClassPtr;
    NativeRuntime.Install(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571, (self, args) =>
    {
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(holder, "<>9"), (void*)IL2CPP.il2cpp_object_new(holder));
        return IntPtr.Zero;
    });
    new SubtractionHandler();
    Console.WriteLine($"SubtractionHandler made; shared instance cached: {SubtractionHandler.__c.__9 != null}");

    // Game state: the game's constructor and settings, read and changed through GameAPP.
    NativeRuntime.Install(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, ".ctor", (self, args) => IntPtr.Zero);
    NativeRuntime.Install(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "GetTime", (self, args) => NativeRuntime.Box(DateTimeOffset.UtcNow.ToUnixTimeSeconds()));
    var app = new GameAPP();
    GameAPP.Instance = app;
    var difficulty = 2;
    IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "difficulty"), &difficulty);
    Console.WriteLine($"GameAPP.Instance is the new app: {GameAPP.Instance.Pointer == app.Pointer}; difficulty {GameAPP.difficulty}; game time {GameAPP.GetTime()}");

    // The board: a native Board, its sun and ice road changed, and a level helper called on it.
    var board = Il2CppObjectPool.Get<Board>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board>.NativeClassPtr));
    board.theSun = 50;
    board.theSun += 25;
    board.iceRoadX = new Il2CppStructArray<float>(new[] { 0.5f, 1.5f });
    NativeRuntime.Install(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "GetRandomBox", (self, args) => NativeRuntime.Box(new Vector2 { x = 4, y = 2 }));
    var randomBox = Lawnf.GetRandomBox(board);
    Console.WriteLine($"board sun {board.theSun}, ice road {board.iceRoadX[0]}..{board.iceRoadX[1]}, random box ({randomBox.x}, {randomBox.y})");

    // Plants, zombies and bullets: a cactus's health and tag changed, and its own KillZombie reached through Plant.
    NativeRuntime.Install(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "KillZombie", (self, args) => { Console.WriteLine($"the cactus's KillZombie gets zombie 0x{(IntPtr)args[0]:x}"); return IntPtr.Zero; });
    var cactus = Il2CppObjectPool.Get<Plant>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr));
    cactus.thePlantHealth = 300;
    cactus.plantTag = new Plant.PlantTag { firePlant = true };
    cactus.KillZombie(Il2CppObjectPool.Get<Gargantuar>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr)));
    Console.WriteLine($"cactus health {cactus.thePlantHealth}, fire plant {cactus.plantTag.firePlant}");

    // Abyss mode: the game's GetMaxLevel answers from the level the menu has selected; its AbyssManager holds the money.
    var abyss = new AbyssMenu(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr));
    abyss.currentSelectLevel = 4;
    NativeRuntime.Install(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "GetMaxLevel", (self, args) => NativeRuntime.Box(new AbyssMenu(self).currentSelectLevel + 10));
    AbyssManager._instance = new AbyssManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr));
    AbyssManager.Instance.money += 300;
    Console.WriteLine($"abyss menu at level {abyss.currentSelectLevel}, max level {abyss.GetMaxLevel()}, abyss money {AbyssManager.Instance.money}");

    // Shooting mode: the game's ClickCard accepts any card; the mod changes a field and clicks.
    NativeRuntime.Install(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "ClickCard", (self, args) => NativeRuntime.Box((IntPtr)args[0] != IntPtr.Zero));
    var shooting = new ShootingManager { refreshCount = 2 };
    var card = new CardUI(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardUI>.NativeClassPtr));
    Console.WriteLine($"ShootingManager: refreshCount {shooting.refreshCount}, card accepted: {shooting.ClickCard(card)}, no card accepted: {shooting.ClickCard(null)}");

    // Tower defence and custom levels: the game describes a sun-shroom from its amplifier; a custom level keeps its waves and barred plants.
    NativeRuntime.Install(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, "GetUniqueText", (self, args) => IL2CPP.ManagedStringToIl2Cpp($"sun x{new Tower_BigSunShroom(self).amplifier}"));
    var shroom = new Tower_BigSunShroom(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr)) { amplifier = 2f };
    var level = new CustomBlockData { theMaxWave = 30, disabledPlantType = new Il2CppStructArray<PlantType>(new[] { (PlantType)5 }) };
    Console.WriteLine($"sun-shroom: {shroom.GetUniqueText()}; custom level: {level.theMaxWave} waves, plant {(int)level.disabledPlantType[0]} barred");
    NativeRuntime.Install(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, "SetSun", (self, args) => { Console.WriteLine("the game's SetSun runs"); return IntPtr.Zero; });
    new CustomSun(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSun>.NativeClassPtr)).SetSun();
}

/*
 * Four tests check wrappers for custom levels, tower-defence plants, the snow map and the brain
 * against the simulated game. They install native bodies, call through the wrappers, and compare
 * the receiver, arguments and results the bodies saw. They also read fields back after writing
 * them. The last test checks that a call made through a base-class wrapper runs the body installed
 * on the object's own class.
 */
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>Jobs "custom levels", "tower defence" and "minigames".</summary>
public unsafe class CustomTowerMinigameTests
{
    [Fact]
    public void CustomLevelDataIsBuiltKeptAndHandedOutByTheGame()
    {
        var built = Native.Install<CustomBlockData>(".ctor");
        var level = new CustomBlockData();
        level.theMaxWave = 40;
        // Enum values are kept as plain numbers in a struct array, so 912 need not be a named
        // PlantType.
        level.disabledPlantType = new Il2CppStructArray<PlantType>(new[] { (PlantType)3, (PlantType)912 });
        level.appearedZombieType = new Il2CppStructArray<ZombieType>(new[] { (ZombieType)7 });
        Assert.Equal((level.Pointer, 40), (built.Self, level.theMaxWave));
        Assert.Equal(((PlantType)3, (PlantType)912, (ZombieType)7), (level.disabledPlantType[0], level.disabledPlantType[1], level.appearedZombieType[0]));

        var manager = Native.New<CustomBlockMgr>();
        var saved = Native.Install<CustomBlockMgr>("SaveBlockData");
        Native.Install<CustomBlockMgr>("GetBlockData", result: level.Pointer);
        // SaveBlockData is reached through the static Instance just set, so saved.Self must be the
        // manager.
        CustomBlockMgr.Instance = manager;
        CustomBlockMgr.Instance.SaveBlockData();
        Assert.Equal((manager.Pointer, level.Pointer), (saved.Self, CustomBlockMgr.GetBlockData().Pointer));
    }

    [Fact]
    public void TowerPlantsAreBuiltChargedAndDescribedByTheGame()
    {
        var built = Native.Install<Tower_BigSunShroom>(".ctor");
        var charged = Native.Install<Tower_BigSunShroom>("ChargeBySun", 1);
        // The body builds a fresh wrapper on the receiver to read amplifier, so with 1.5 it
        // answers "+" plus 1.5 * 100, that is "+150%".
        NativeRuntime.Install(Native.Class<Tower_BigSunShroom>(), "GetUniqueText",
            (self, args) => NativeRuntime.NewString($"+{new Tower_BigSunShroom(self).amplifier * 100}%"));
        var (label, sun, unlocks) = (Native.New<TextMeshPro>(), Native.New<CoinSun>(), Native.New<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>());

        var shroom = new Tower_BigSunShroom();
        shroom.amplifier = 1.5f;
        shroom.energyText = label;
        TowerData.UnlockPlantLevel = unlocks;
        shroom.ChargeBySun(sun);

        Assert.Equal((shroom.Pointer, 1.5f, label.Pointer), (built.Self, shroom.amplifier, shroom.energyText.Pointer));
        Assert.Equal(unlocks.Pointer, TowerData.UnlockPlantLevel.Pointer);
        Assert.Equal((shroom.Pointer, sun.Pointer, "+150%"), (charged.Self, charged.Ref(0), shroom.GetUniqueText()));
    }

    [Fact]
    public void SnowMapAndBrainsReadAndCallTheGame()
    {
        var built = Native.Install<SnowMap>(".ctor");
        var snow = new SnowMap();
        var board = Native.New<Board>();
        snow.timer = 12.5f;
        snow.board = board;
        SnowMap.Instance = snow;
        Assert.Equal((snow.Pointer, 12.5f, board.Pointer, snow.Pointer), (built.Self, snow.timer, snow.board.Pointer, SnowMap.Instance.Pointer));

        // The engine's EmissionModule holds its ParticleSystem; the shell names no members, so this side does.
        var moduleClass = Native.Class<ParticleSystem.EmissionModule>();
        // This is the offset of m_ParticleSystem inside the native EmissionModule class, used
        // below on the boxed copy the getter returns.
        var systemOffset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(moduleClass, "m_ParticleSystem"));
        // This points at the emission struct inside the SnowMap object, which the next line fills
        // with the ParticleSystem pointer.
        var field = (IntPtr*)(snow.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Native.Class<SnowMap>(), "emission")));
        var particles = Native.New<ParticleSystem>();
        *field = particles.Pointer;
        // The field is cleared right after this read, so the assertion can pass only if the getter
        // copied the struct into its own boxed object of class EmissionModule.
        var emission = snow.emission;
        *field = IntPtr.Zero;
        Assert.Equal((moduleClass, particles.Pointer), (NativeRuntime.ClassOf(emission.Pointer), *(IntPtr*)(emission.Pointer + systemOffset)));

        var flashing = Native.New<Brain._FlashObject_d__11>();
        var flash = Native.Install<Brain>("FlashObject", 1, flashing.Pointer);
        var (brain, material) = (Native.New<Brain>(), Native.New<Material>());
        // FlashObject's body returns the iterator made above, which the wrapper hands back
        // wrapped.
        var flashed = brain.FlashObject(material);
        Assert.Equal((brain.Pointer, material.Pointer, flashing.Pointer), (flash.Self, flash.Ref(0), flashed.Pointer));
    }

    [Fact]
    public void TowerBaseClassCallsRunTheTowersOwnNativeMethods()
    {
        NativeRuntime.Install(Native.Class<Tower_iceGloom>(), "GetUniqueText", (self, args) => NativeRuntime.NewString("slows"));
        var produced = Native.Install<Tower_BigSunShroom>("ProduceSun");
        var shroom = Native.New<Tower_BigSunShroom>();

        // This is a TowerProducer wrapper over a Tower_BigSunShroom object; ProduceSun runs the
        // body installed on Tower_BigSunShroom, so the call dispatches on the object's own class.
        new TowerProducer(shroom.Pointer).ProduceSun();
        Assert.Equal(shroom.Pointer, produced.Self);
        // Likewise, GetUniqueText called through a TowerPlant wrapper answers with
        // Tower_iceGloom's body.
        Assert.Equal("slows", new TowerPlant(Native.New<Tower_iceGloom>().Pointer).GetUniqueText());
    }
}

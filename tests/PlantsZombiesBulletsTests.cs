/*
 * Tests the plant, zombie and bullet wrappers against objects made by Native. Reference, int,
 * struct and Vector3 fields round-trip, and a static dictionary and a native array of structs read
 * back. Calls made through a base-class wrapper land on the body installed for the concrete class.
 * Cleared or unset references read as null, and an exception thrown by an installed body reaches
 * the caller as Il2CppException with the same message.
 */
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Tests;

/// <summary>Jobs "plants", "zombies" and "bullets and projectiles".</summary>
public unsafe class PlantsZombiesBulletsTests
{
    [Fact]
    public void PlantsAreMadeReadAndCalledThroughTheirOwnClass()
    {
        var constructed = Native.Install<UltimateCactus>(".ctor");
        var cactus = new UltimateCactus();
        Assert.Equal(cactus.Pointer, constructed.Self);

        var zombie = Native.New<Gargantuar>();
        cactus.thePlantHealth = 300;
        cactus.targetZombie = zombie;
        // flyingPlant is left unset, so reading it as false shows the whole struct is written,
        // with its default in that slot.
        cactus.plantTag = new Plant.PlantTag { waterPlant = true, firePlant = true };
        Assert.Equal(300, cactus.thePlantHealth);
        Assert.Equal(zombie.Pointer, cactus.targetZombie.Pointer);
        Assert.Equal((false, true, true), (cactus.plantTag.flyingPlant, cactus.plantTag.waterPlant, cactus.plantTag.firePlant));

        var datas = Native.New<Il2CppGeneric.Dictionary<PlantType, PlantDataLoader.PlantData_>>();
        PlantDataLoader.plantDatas = datas;
        Assert.Equal(datas.Pointer, PlantDataLoader.plantDatas.Pointer);

        var killed = Native.Install<UltimateCactus>("KillZombie", 1);
        // The body is installed only on UltimateCactus, but the call goes through a Plant wrapper
        // of the same pointer, so the recorded call shows it reached the object's own class.
        Il2CppObjectPool.Get<Plant>(cactus.Pointer).KillZombie(zombie);
        Assert.Equal((cactus.Pointer, zombie.Pointer), (killed.Self, killed.Ref(0)));
    }

    [Fact]
    public void ZombiesKeepTheirFieldsAndAnswerCalls()
    {
        var look = Native.New<LookZombie>();
        var renderer = Native.New<SpriteRenderer>();
        look.originPosition = new Vector3 { x = 1, y = 2, z = 3 };
        look.r = renderer;
        Assert.Equal((1f, 2f, 3f), (look.originPosition.x, look.originPosition.y, look.originPosition.z));
        Assert.Equal(renderer.Pointer, look.r.Pointer);
        var ladder = Native.Install<Gargantuar>("GetLadder", 1, NativeRuntime.Box(true));
        var gargantuar = Native.New<Gargantuar>();
        var plant = Native.New<UltimateCactus>();
        Assert.True(Il2CppObjectPool.Get<Zombie>(gargantuar.Pointer).GetLadder(plant));
        Assert.Equal((gargantuar.Pointer, plant.Pointer), (ladder.Self, ladder.Ref(0)));

        // The game's table of three zombies' data, each element as the native struct lays it out.
        var dataClass = Native.Class<ZombieData.ZombieData_>();
        // Object field offsets include the object header, but array elements of a value type carry
        // none, so the header size is subtracted to get offsets within one element.
        int Offset(string name) => NativeRuntime.FieldOffset(IL2CPP.GetIl2CppField(dataClass, name)) - NativeRuntime.HeaderSize;
        // The element size is taken as the end of theSecondArmorMaxHealth, a 4-byte float, treated
        // here as the struct's last field.
        int size = NativeRuntime.FieldOffset(IL2CPP.GetIl2CppField(dataClass, "theSecondArmorMaxHealth")) + 4 - NativeRuntime.HeaderSize;
        var table = NativeRuntime.NewArray(dataClass, 3, size);
        for (int i = 0; i < 3; i++)
            *(float*)(table + NativeRuntime.ArrayDataOffset + i * size + Offset("theMaxHealth")) = 270 * (i + 1);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Native.Class<ZombieData>(), "zombieData"), (void*)table);
        // Element i holds 270 × (i + 1), so index 0 reads 270 and index 2 reads 810, which also
        // checks the element stride.
        Assert.Equal((270f, 810f), (ZombieData.zombieData[0].theMaxHealth, ZombieData.zombieData[2].theMaxHealth));
    }

    [Fact]
    public void BulletsKeepTheirFieldsAndHitTheZombieTheyAreGiven()
    {
        var bullet = Native.New<Bullet_butter_portal>();
        var hole = Native.New<GameObject>();
        bullet.holePrefab = hole;
        Assert.Equal(hole.Pointer, bullet.holePrefab.Pointer);
        var hit = Native.Install<Bullet_butter_portal>("HitZombie", 1);
        var zombie = Native.New<Gargantuar>();
        // The call goes through the Bullet wrapper, and the record on the Bullet_butter_portal
        // body shows where it landed.
        Il2CppObjectPool.Get<Bullet>(bullet.Pointer).HitZombie(zombie);
        Assert.Equal((bullet.Pointer, zombie.Pointer), (hit.Self, hit.Ref(0)));
    }

    [Fact]
    public void NullReferencesReadBackAsNull()
    {
        var cactus = Native.New<UltimateCactus>();
        cactus.targetZombie = Native.New<Gargantuar>();
        // Null is written over a real object, so a pass shows the setter clears the slot.
        cactus.targetZombie = null;
        Assert.Null(cactus.targetZombie);
        Assert.Null(Native.New<LookZombie>().r);
        Assert.Null(Native.New<Bullet_butter_portal>().holePrefab);
        Assert.Null(Native.New<Gargantuar>().AnimThrow());
    }

    [Fact]
    public void ExceptionsOfNativeBodiesSurfaceWithTheirMessage()
    {
        // The constructor body throws as well, so constructing the wrapper surfaces the native
        // exception instead of returning an object.
        NativeRuntime.Install(Native.Class<Gargantuar>(), "GetLadder", (self, args) => throw new InvalidOperationException("no ladder here"));
        NativeRuntime.Install(Native.Class<Bullet_butter_portal>(), ".ctor", (self, args) => throw new InvalidOperationException("no portal"));
        var gargantuar = Native.New<Gargantuar>();
        Assert.Equal("no ladder here", Assert.Throws<Il2CppException>(() => gargantuar.GetLadder(null)).Message);
        Assert.Equal("no portal", Assert.Throws<Il2CppException>(() => new Bullet_butter_portal()).Message);
    }
}

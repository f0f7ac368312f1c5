/*
 * Checks the travel, garden and shooting wrappers the same way. Each constructor runs its
 * installed native body, and instance fields and Instance statics read back what was set. Calls
 * reach installed bodies with the right self and argument. The OppositeBuff test reads raw memory
 * to confirm the struct's three ints sit in declared order, both in a field and in a boxed return
 * value.
 */
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;
using OppositeBuff = Il2Cpp.OppositeBuffManager.OppositeBuff;

namespace Tests;

/// <summary>Jobs "travel mode", "garden" and "shooting mode".</summary>
public unsafe class TravelGardenShootingTests
{
    [Fact]
    public void TravelManagerFieldsAndCallsReachTheGame()
    {
        var constructed = Native.Install<TravelMgr>(".ctor");
        var travel = new TravelMgr();
        var unlocked = Native.New<Il2CppGeneric.HashSet<PlantType>>();
        travel.curseMode = true;
        travel.ulockTemp = unlocked;
        TravelMgr.Instance = travel;
        Assert.Equal((travel.Pointer, true), (constructed.Self, travel.curseMode));
        Assert.Equal((unlocked.Pointer, travel.Pointer), (travel.ulockTemp.Pointer, TravelMgr.Instance.Pointer));
        // The body goes on the nested __c class under the name the wrapper exposes, and its boxed
        // true is unboxed to bool by the wrapper.
        var debuffed = Native.Install<TravelMgr.__c>("_DebuffData_b__15_0", 1, NativeRuntime.Box(true));
        var (lambdas, plant) = (Native.New<TravelMgr.__c>(), Native.New<Plant>());
        Assert.True(lambdas._DebuffData_b__15_0(plant));
        Assert.Equal((lambdas.Pointer, plant.Pointer), (debuffed.Self, debuffed.Ref(0)));
    }

    /// <summary>The game lays an OppositeBuff out as three ints at 0, 4 and 8, in a field and in a boxed result.</summary>
    [Fact]
    public void OppositeBuffsCrossAsTheGamesThreeIntsInOrder()
    {
        var manager = Native.New<OppositeBuffManager>();
        manager.buffA = new OppositeBuff { theOptionType = 1, theOptionID = 2, theDebuffID = 3 };
        // The field's native offset is added to the object pointer, so the ints are read where the
        // game itself would read them.
        var field = (int*)(manager.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Native.Class<OppositeBuffManager>(), "buffA")));
        var boxed = IL2CPP.il2cpp_object_new(Native.Class<OppositeBuff>());
        // Unboxing gives the address of the value inside the boxed object, so writing 7, 8 and 9
        // there fills the struct the body will return.
        var data = (int*)IL2CPP.il2cpp_object_unbox(boxed);
        (data[0], data[1], data[2]) = (7, 8, 9);
        Native.Install<OppositeBuffManager>("SelectBuff", result: boxed);
        var selected = manager.SelectBuff();
        Assert.Equal((1, 2, 3), (field[0], field[1], field[2]));
        // Getting 7, 8 and 9 back in theOptionType, theOptionID and theDebuffID confirms the
        // wrapper copies the returned struct in field order.
        Assert.Equal((7, 8, 9), (selected.theOptionType, selected.theOptionID, selected.theDebuffID));
    }

    [Fact]
    public void GardenUiFieldsAndCallsReachTheGame()
    {
        var constructed = Native.Install<GardenUI>(".ctor");
        var garden = new GardenUI();
        var box = Native.New<GardenBox>();
        garden.currentPage = 2;
        garden.currentBox = box;
        GardenUI.Instance = garden;
        Assert.Equal((garden.Pointer, 2), (constructed.Self, garden.currentPage));
        Assert.Equal((box.Pointer, garden.Pointer), (garden.currentBox.Pointer, GardenUI.Instance.Pointer));
        var saved = Native.Install<GardenData>("SaveGardenData", 1);
        Native.Install<GardenUI>("GetStorePlant", result: NativeRuntime.Box((PlantType)17));
        GardenData.SaveGardenData(garden);
        // SaveGardenData is static, so the recorded self is zero and the garden arrives as the
        // first argument.
        Assert.Equal((IntPtr.Zero, garden.Pointer), (saved.Self, saved.Ref(0)));
        Assert.Equal((PlantType)17, garden.GetStorePlant());
    }

    [Fact]
    public void ShootingManagerFieldsAndCallsReachTheGame()
    {
        var constructed = Native.Install<ShootingManager>(".ctor");
        var shooting = new ShootingManager();
        var board = Native.New<Board>();
        shooting.refreshCount = 3;
        shooting.board = board;
        ShootingManager.Instance = shooting;
        Assert.Equal((shooting.Pointer, 3), (constructed.Self, shooting.refreshCount));
        Assert.Equal((board.Pointer, shooting.Pointer), (shooting.board.Pointer, ShootingManager.Instance.Pointer));
        var clicked = Native.Install<ShootingManager>("ClickCard", 1, NativeRuntime.Box(true));
        var card = Native.New<CardUI>();
        Assert.True(shooting.ClickCard(card));
        Assert.Equal((shooting.Pointer, card.Pointer), (clicked.Self, clicked.Ref(0)));
    }
}

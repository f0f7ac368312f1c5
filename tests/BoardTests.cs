/*
 * Two tests check the Board wrapper against the simulated game. They cover plain, list and array
 * fields, the embedded BoardTag struct read and written in place, and a static Lawnf call that
 * unboxes a Vector2. They also check that the generic Shuffle extension reaches the native
 * instantiation made for the list's element type.
 */
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Tests;

/// <summary>Job "the board and its level".</summary>
public unsafe class BoardTests
{
    [Fact]
    public void BoardFieldsAndLevelCallsReachTheGame()
    {
        var board = Native.New<Board>();
        var zombies = Native.New<Il2CppGeneric.List<Zombie>>();
        board.theSun = 150;
        board.zombieArray = zombies;
        board.iceRoadX = new Il2CppStructArray<float>(new[] { 1.5f, 2.5f });
        Assert.Equal(150, board.theSun);
        Assert.Equal(zombies.Pointer, board.zombieArray.Pointer);
        Assert.Equal(new[] { 1.5f, 2.5f }, new[] { board.iceRoadX[0], board.iceRoadX[1] });

        // The game's tag inside the board, each flag where the native struct lays it.
        bool* Flag(string name) => (bool*)(board.Pointer - NativeRuntime.HeaderSize
            + NativeRuntime.FieldOffset(IL2CPP.GetIl2CppField(Native.Class<Board>(), "boardTag"))
            + NativeRuntime.FieldOffset(IL2CPP.GetIl2CppField(Native.Class<Board.BoardTag>(), name)));
        *Flag("isNight") = true;
        // isNight was written straight into native memory, so this shows the getter reads the
        // struct where the game lays it, with the other flags still false.
        Assert.Equal((true, false), (board.boardTag.isNight, board.boardTag.isBigMap));
        // boardTag hands back a copy; setting isFlagGame affects the board only once the copy is
        // assigned back, after which isNight is still set and smallZombie still false.
        var tag = board.boardTag;
        tag.isFlagGame = true;
        board.boardTag = tag;
        Assert.Equal((true, true, false), (*Flag("isFlagGame"), *Flag("isNight"), *Flag("smallZombie")));

        // The body returns a boxed Vector2 (3, 4), which the wrapper unboxes into box.
        var randomBox = Native.Install<Lawnf>("GetRandomBox", 1, NativeRuntime.Box(new Vector2 { x = 3, y = 4 }));
        var box = Lawnf.GetRandomBox(board);
        Assert.Equal(board.Pointer, randomBox.Ref(0));
        Assert.Equal((3f, 4f), (box.x, box.y));
    }

    [Fact]
    public void ShuffleReachesTheNativeMethodMadeForTheCallersType()
    {
        var listExtensions = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListExtensions");
        var shuffle = IL2CPP.GetIl2CppMethod(listExtensions, true, "Shuffle", "System.Void", "System.Collections.Generic.IList<T>");
        IntPtr shuffledInts = default, shuffledTypes = default;
        // Each instantiation of Shuffle gets its own body, which records the list it was given.
        NativeRuntime.Install(NativeRuntime.GenericMethod(shuffle, new[] { Native.Class<int>() }), (self, args) => shuffledInts = (IntPtr)args[0]);
        NativeRuntime.Install(NativeRuntime.GenericMethod(shuffle, new[] { Native.Class<PlantType>() }), (self, args) => shuffledTypes = (IntPtr)args[0]);
        var ints = Native.New<Il2CppGeneric.IList<int>>();
        var types = Native.New<Il2CppGeneric.IList<PlantType>>();

        ints.Shuffle();
        // Calling Shuffle on an IList<int> reaches only the int instantiation, leaving
        // shuffledTypes zero.
        Assert.Equal((ints.Pointer, IntPtr.Zero), (shuffledInts, shuffledTypes));
        types.Shuffle();
        Assert.Equal(types.Pointer, shuffledTypes);
    }
}

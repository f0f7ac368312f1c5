/*
 * Checks that fixed-size static data blocks and enum values match the native side.
 * WriteStaticBlock fills a static field's native storage with a known byte pattern and returns a
 * managed copy. The test then reads the same blocks through the wrapper's static properties and
 * compares them byte for byte. The enum test pins both underlying values and names.
 */
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine.Tilemaps;
using UnityEngine.U2D.Common.UTess;
using Xunit;

namespace Tests;

/// <summary>Job "tilemap and tessellation data": UnityEngine.Tilemaps, Il2Cpp._PrivateImplementationDetails_ and UnityEngine.U2D.Common.UTess.</summary>
public unsafe class TilemapAndTessellationTests
{
    private static byte[] WriteStaticBlock(string fieldName, int size, byte seed)
    {
        var klass = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
        var data = (byte*)NativeRuntime.StaticFieldData(IL2CPP.GetIl2CppField(klass, fieldName));
        var block = new byte[size];
        for (int i = 0; i < size; i++)
            data[i] = block[i] = (byte)(seed + i * 7);
        return block;
    }

    [Fact]
    public void StaticBlocksReadBackWhatTheGameWrote()
    {
        var first = WriteStaticBlock("08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9", 764, 1);
        var second = WriteStaticBlock("2FC67CEF648EA5B6AC62B10FB44C5C99F047DC4D2ACE76832BEBECCBD248A24C", 778, 3);

        var read0 = _PrivateImplementationDetails_._08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9;
        var read1 = _PrivateImplementationDetails_._2FC67CEF648EA5B6AC62B10FB44C5C99F047DC4D2ACE76832BEBECCBD248A24C;

        // Each property returns its block by value, so the local copy's address is read for
        // exactly the block's size.
        Assert.Equal(first, new ReadOnlySpan<byte>(&read0, 764).ToArray());
        Assert.Equal(second, new ReadOnlySpan<byte>(&read1, 778).ToArray());
    }

    [Fact]
    public void EnumValuesMatchTheNativeOnes()
    {
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, Array.ConvertAll(Enum.GetValues<GridInformationType>(), v => (int)v));
        Assert.Equal(new[] { "Integer", "String", "Float", "Double", "UnityObject", "Color" }, Enum.GetNames<GridInformationType>());
        Assert.Equal(0, (int)UEventType.EVENT_POINT);
        Assert.Equal(1, (int)UEventType.EVENT_END);
        Assert.Equal(2, (int)UEventType.EVENT_START);
    }
}

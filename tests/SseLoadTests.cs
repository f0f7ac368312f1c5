/*
 * Checks that the X86.Sse load and setzero wrappers forward to native bodies installed by method
 * token. Each load body records the pointer it received. It copies only as many bytes as that load
 * reads into an otherwise zero v128. The asserts therefore show both the pointer handed through
 * and which lanes come back.
 */
using System;
using GameProcess;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests;

/// <summary>Job "SSE loads": X86.Sse (Unity.Burst.Intrinsics).</summary>
public unsafe class SseLoadTests
{
    private static IntPtr Sse => Il2CppClassPointerStore<X86.Sse>.NativeClassPtr;

    /// <summary>The native load: reads 16 bytes at the caller's pointer, whose slot holds its address, as far as the load reaches.</summary>
    private static NativeBody Load(int bytes, Action<IntPtr> seen) => (self, args) =>
    {
        var source = *(void**)args[0];
        seen((IntPtr)source);
        var vector = default(v128);
        // Copying fewer than 16 bytes leaves the rest of vector zero, matching loadu_si16 and
        // loadu_si64, which clear the upper lanes.
        Buffer.MemoryCopy(source, &vector, 16, bytes);
        return NativeRuntime.Box(vector);
    };

    [Fact]
    public void LoadsReachTheNativeMethodWithTheCallersPointerAndReturnItsVector()
    {
        IntPtr seenPs = default, seenAligned = default, seen16 = default, seen64 = default;
        NativeRuntime.Install(Sse, 100666514, Load(16, p => seenPs = p));
        NativeRuntime.Install(Sse, 100666513, Load(16, p => seenAligned = p));
        NativeRuntime.Install(Sse, 100666600, Load(2, p => seen16 = p));
        NativeRuntime.Install(Sse, 100666602, Load(8, p => seen64 = p));
        // -0f has only the sign bit set, so IsNegative proves the result came from this body
        // rather than from a default zero vector.
        NativeRuntime.Install(Sse, 100666599, (self, args) => NativeRuntime.Box(new v128 { Float0 = -0f }));
        float* floats = stackalloc float[] { 1.5f, 2.5f, 3.5f, 4.5f };
        ulong* longs = stackalloc ulong[] { 0x1122334455667788UL, 0x99UL };

        var ps = X86.Sse.loadu_ps(floats);
        var aligned = X86.Sse.load_ps(floats);
        var si16 = X86.Sse.loadu_si16(longs);
        var si64 = X86.Sse.loadu_si64(longs);
        var zero = X86.Sse.setzero_ps();

        Assert.Equal((IntPtr)floats, seenPs);
        Assert.Equal(new[] { 1.5f, 2.5f, 3.5f, 4.5f }, new[] { ps.Float0, ps.Float1, ps.Float2, ps.Float3 });
        Assert.Equal((IntPtr)floats, seenAligned);
        Assert.Equal((ps.ULong0, ps.ULong1), (aligned.ULong0, aligned.ULong1));
        Assert.Equal((IntPtr)longs, seen16);
        // Two bytes copied from the little-endian 0x1122334455667788 give UShort0 the low bytes
        // 0x7788, and ULong1 stays 0.
        Assert.Equal((0x7788, 0UL), (si16.UShort0, si16.ULong1));
        Assert.Equal((IntPtr)longs, seen64);
        Assert.Equal((0x1122334455667788UL, 0UL), (si64.ULong0, si64.ULong1));
        Assert.True(float.IsNegative(zero.Float0));
    }
}

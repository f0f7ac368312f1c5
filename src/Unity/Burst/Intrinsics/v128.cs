using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// The 16-byte vector the X86 helpers take and return. The lanes overlap, so one vector can be
    /// read as four floats, as its low 16 bits or as two 64-bit halves.
    /// </summary>
    [OriginalName("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128")]
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
        [FieldOffset(0)]
        public float Float0;

        [FieldOffset(4)]
        public float Float1;

        [FieldOffset(8)]
        public float Float2;

        [FieldOffset(12)]
        public float Float3;

        [FieldOffset(0)]
        public ushort UShort0;

        [FieldOffset(0)]
        public ulong ULong0;

        [FieldOffset(8)]
        public ulong ULong1;
    }
}

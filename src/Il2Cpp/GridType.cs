/*
 * Mirrors the native GridType enum, where Grass is 0, Water is 1 and Dirt is 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "GridType")]
    public enum GridType
    {
        Grass,
        Water,
        Dirt
    }
}

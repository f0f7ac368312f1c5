/*
 * Mirrors the native DamageMode enum, where Normal is 0, Shieldless 1, All 2 and Squash 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "DamageMode")]
    public enum DamageMode
    {
        Normal,
        Shieldless,
        All,
        Squash
    }
}

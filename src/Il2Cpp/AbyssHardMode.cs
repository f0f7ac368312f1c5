/*
 * Mirrors the native AbyssHardMode enum, where Default is 0, Hard is 1 and Extreme is 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "AbyssHardMode")]
    public enum AbyssHardMode
    {
        Default,
        Hard,
        Extreme
    }
}

/*
 * Mirrors the native CrackStatus enum, where Good is 0, Normal is 1 and Bad is 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "CrackStatus")]
    public enum CrackStatus
    {
        Good,
        Normal,
        Bad
    }
}

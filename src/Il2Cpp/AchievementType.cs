/*
 * Mirrors the native AchievementType enum, where Default is 0 and Challenge is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "AchievementType")]
    public enum AchievementType
    {
        Default,
        Challenge
    }
}

/*
 * Mirrors the native BuffType enum with four values, UnlockPlant 0 through Debuff 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "BuffType")]
    public enum BuffType
    {
        UnlockPlant,
        AdvancedBuff,
        UltimateBuff,
        Debuff
    }
}

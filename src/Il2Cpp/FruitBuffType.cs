/*
 * Mirrors the native FruitBuffType enum from Assembly-CSharp.dll so its values can cross the
 * Il2Cpp boundary unchanged.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "FruitBuffType")]
    public enum FruitBuffType
    {
        /// <summary>
        /// Values are implicit, so FruitBuff0 is 0 and FruitBuff24 is 24, giving 25 members.
        /// </summary>
        FruitBuff0,
        FruitBuff1,
        FruitBuff2,
        FruitBuff3,
        FruitBuff4,
        FruitBuff5,
        FruitBuff6,
        FruitBuff7,
        FruitBuff8,
        FruitBuff9,
        FruitBuff10,
        FruitBuff11,
        FruitBuff12,
        FruitBuff13,
        FruitBuff14,
        FruitBuff15,
        FruitBuff16,
        FruitBuff17,
        FruitBuff18,
        FruitBuff19,
        FruitBuff20,
        FruitBuff21,
        FruitBuff22,
        FruitBuff23,
        FruitBuff24
    }
}

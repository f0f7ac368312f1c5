/*
 * Mirrors the native AbyssBuff enum from Assembly-CSharp.dll so managed code can pass and compare
 * its values across the Il2Cpp boundary.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "AbyssBuff")]
    public enum AbyssBuff
    {
        /// <summary>
        /// Values are implicit, so Buff0 is 0 and Buff29 is 29.
        /// </summary>
        Buff0,
        Buff1,
        Buff2,
        Buff3,
        Buff4,
        Buff5,
        Buff6,
        Buff7,
        Buff8,
        Buff9,
        Buff10,
        Buff11,
        Buff12,
        Buff13,
        Buff14,
        Buff15,
        Buff16,
        Buff17,
        Buff18,
        Buff19,
        Buff20,
        Buff21,
        Buff22,
        Buff23,
        Buff24,
        Buff25,
        Buff26,
        Buff27,
        Buff28,
        Buff29
    }
}

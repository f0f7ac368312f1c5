/*
 * Mirrors the native BotaniaType enum; Default is set to -1, so PeaShooter is 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "BotaniaType")]
    public enum BotaniaType
    {
        Default = -1,
        PeaShooter
    }
}

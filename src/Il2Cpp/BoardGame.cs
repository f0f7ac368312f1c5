/*
 * Mirrors the native BoardGame enum, where Default is 0 and WheatProtection is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "BoardGame")]
    public enum BoardGame
    {
        Default,
        WheatProtection
    }
}

/*
 * Mirrors the native ChessType enum, where Chess0 through Chess6 map to 0 through 6.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "ChessType")]
    public enum ChessType
    {
        Chess0,
        Chess1,
        Chess2,
        Chess3,
        Chess4,
        Chess5,
        Chess6
    }
}

/*
 * Mirrors the native EntitiaDmgType enum, whose only member Default is 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "EntitiaDmgType")]
    public enum EntitiaDmgType
    {
        Default
    }
}

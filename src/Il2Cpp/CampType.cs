/*
 * Mirrors the native CampType enum, where Land is 0 and Water is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "CampType")]
    public enum CampType
    {
        Land,
        Water
    }
}

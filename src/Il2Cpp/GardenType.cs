/*
 * Mirrors the native GardenType enum, where House is 0, Mushroom is 1 and Water is 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "GardenType")]
    public enum GardenType
    {
        House,
        Mushroom,
        Water
    }
}

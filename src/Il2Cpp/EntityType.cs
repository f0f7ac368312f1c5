/*
 * Mirrors the native EntityType enum with five values, Plant 0 through GridItem 4.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "EntityType")]
    public enum EntityType
    {
        Plant,
        Zombie,
        Bullet,
        Mower,
        GridItem
    }
}

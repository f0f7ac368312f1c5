/*
 * Mirrors the native BoxType enum with six implicit values, Grass 0 through River 5.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "BoxType")]
    public enum BoxType
    {
        Grass,
        Water,
        Dirt,
        Roof,
        Stone,
        River
    }
}

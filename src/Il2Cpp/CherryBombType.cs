/*
 * Mirrors the native CherryBombType enum with six implicit values, Normal 0 through BulletAll 5.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "CherryBombType")]
    public enum CherryBombType
    {
        Normal,
        Sun,
        Bullet,
        IceCharry,
        Custom,
        BulletAll
    }
}

/*
 * Mirrors the native ButtonSoundType enum, where Default is 0 and Grave is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "ButtonSoundType")]
    public enum ButtonSoundType
    {
        Default,
        Grave
    }
}

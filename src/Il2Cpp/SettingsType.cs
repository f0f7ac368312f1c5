/*
 * Memberless enum carrying the native assembly and type name it maps to.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "SettingsType")]
    public enum SettingsType
    {
    }
}

/*
 * Mirrors the native GraveType enum, where Default is 0, Sunflower is 1 and Sunshroom is 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "GraveType")]
    public enum GraveType
    {
        Default,
        Sunflower,
        Sunshroom
    }
}

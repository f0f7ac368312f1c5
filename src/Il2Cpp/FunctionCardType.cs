/*
 * Mirrors the native FunctionCardType enum with six implicit values, Default 0 through
 * PlayerUpgrade 5.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Assembly-CSharp.dll", "", "FunctionCardType")]
    public enum FunctionCardType
    {
        Default,
        Extract_single,
        Extract_ten,
        BuyStep,
        PlayerExtractBuff,
        PlayerUpgrade
    }
}

// Stand-in for Il2CppTMPro, the wrappers of TextMeshPro (part of the engine side): plain shells
// of the text classes the wrappers name.
using System;

namespace Il2CppTMPro
{
    public class TextMeshPro : UnityEngine.Component
    {
        public TextMeshPro(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class TextMeshProUGUI : UnityEngine.Component
    {
        public TextMeshProUGUI(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class TMP_InputField : UnityEngine.Component
    {
        public TMP_InputField(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class TMP_FontAsset : UnityEngine.Object
    {
        public TMP_FontAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

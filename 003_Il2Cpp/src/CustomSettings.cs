using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp
{
    public partial class CustomSettings : UIBtn
    {
        public CustomSettings(System.IntPtr pointer) : base(pointer)
        {
        }

        public override void Awake()
        {
            // Keep the base call so UIBtn's own Awake setup still runs before anything added here.
            base.Awake();
        }

        public override void OnMouseUpAsButton()
        {
            base.OnMouseUpAsButton();
        }

        public void ChangeText()
        {

        }

        public SettingsType settingsType;

        public TextMeshProUGUI textMesh;

        public bool isActive;
    }
}

using Il2Cpp;
using UnityEngine;

namespace Il2Cpp
{
    public class AchievementBtn : UIBtn
    {
        public AchievementBtn(System.IntPtr pointer) : base(pointer)
        {
        }

        public GameObject pageToOpten;

        /// <summary>
        /// Unity calls this only when the mouse is released over the collider it was pressed on.
        /// </summary>
        public override void OnMouseUpAsButton()
        {
        }
    }

}

using CommonJunk;
using Il2Cpp;
using Il2CppCore.GameScripts.Data.ScriptableObject;
using Il2CppCore.GameScripts.Lib;
using Il2CppCore.GameScripts.Modules.UIFrame.Pages;
using UnityEngine;

namespace Il2Cpp
{
    public class AchievementBtn : UIBtn
    {
        public GameObject pageToOpten;

        /// <summary>
        /// Unity calls this only when the mouse is released over the collider it was pressed on.
        /// </summary>
        public override void OnMouseUpAsButton()
        {
        }
    }

}

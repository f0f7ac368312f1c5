using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static UnityEngine.Object;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    public class AchievementClip : MonoBehaviour
    {
        public AchievementClip(System.IntPtr pointer) : base(pointer)
        {
        }

        public GameObject trophy;
        public GameObject introduce;
        public Image image;
        public Sprite highlightSprite;
        public Il2CppSystem.Collections.Generic.List<AchievementClip> childs;

        public int index;
        public Achievement _index;
        public Sprite originalSprite;

        /// <summary>
        /// Static, so every tile shares one table, which maps each achievement to its two text
        /// lines.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Achievement, Il2CppSystem.Tuple<string, string>> achievementsText;

        /// <summary>
        /// Unity calls this only in the editor, while the object is selected.
        /// </summary>
        private void OnDrawGizmosSelected()
        {
        }

        private void Start()
        {
        }
    }
}

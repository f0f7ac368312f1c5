using System.Collections.Generic;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class CustomSun : MonoBehaviour
    {
        public CustomSun(System.IntPtr pointer) : base(pointer)
        {
        }

        public void Awake()
        {
            
        }

        public void SetSun()
        {

        }

        public void SetWave()
        {

        }

        public void SetHealth()
        {

        }

        public TMP_InputField inputField;
        public TMP_InputField setFlags;
        public TMP_InputField setHealth;

        public GameObject lookZombie;
        /// <summary>
        /// Uses the Il2CppSystem list type, not System.Collections.Generic, so the field matches
        /// the Il2Cpp runtime object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GameObject> settings;
    }
}

using System;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine;

public class AlmanacMgrZombie : MonoBehaviour
{
    public AlmanacMgrZombie(System.IntPtr pointer) : base(pointer)
    {
    }

    public ZombieType theZombieType;
    public GameObject zombieName;
    public GameObject info;
    public int pageCount;
    public int currentPage;
    public TextMeshPro introduce;

    /// <summary>
    /// Field names must match the JSON keys; renaming one stops that value from loading.
    /// </summary>
    [Serializable]
    public class ZombieInfo
    {
        public string name;
        public string introduce;
        public string info;
        public ZombieType theZombieType;
    }

    [Serializable]
    public class ZombieAlmanacData
    {
        /// <summary>
        /// The JSON root's "zombies" array maps here.
        /// </summary>
        public ZombieInfo[] zombies;
    }
}

/*
 * Declares enums whose member names and integer values mirror types in Assembly-CSharp.dll, and
 * ties each one to its source type through OriginalNameAttribute. Every value is written out
 * explicitly, so the number is what crosses between the game and this code. Renumbering a member
 * here would make casts read or write a different value than the game uses.
 */
namespace Il2Cpp
{
    // 拼图块形状
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "JigsawShape")]
    public enum JigsawShape
    {
        Shape1 = 0,
        Shape2 = 1,
        Shape3 = 2,
        Shape4 = 3,
        Full = 4
    }

    // 鼠标类型
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MouseType")]
    public enum MouseType
    {
        Default = 0,
        Shovel = 1,
        GardenTool = 2,
        GardenPlant = 3
    }

    // 割草机类型
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MowerType")]
    public enum MowerType
    {
        LawnMower = 0,
        PoolMower = 1,
        Cleaner = 2,
        LawnShooter = 3,
        SolarMower = 4
    }

    // 植物死亡原因
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantDieReason")]
    public enum PlantDieReason
    {
        Default = 0,
        /// <summary>
        /// The numbering jumps from 0 to 2. A raw value of 1 cast to this enum has no named member
        /// and matches no case in a switch over it.
        /// </summary>
        ByMix = 2
    }

    // 植物装备类型
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantLoadout")]
    public enum PlantLoadout
    {
        Default = 0,
        Fly = 1,
        Pumpkin = 2,
        Pot = 3
    }

    // 植物计时器类型
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantTimer")]
    public enum PlantTimer
    {
        RecoverLess = 0,
        MoreDamage = 1,
        BloodTimer = 2,
        IronCurtain = 3,
        LotusFastShoot = 4,
        CherryFastShoot = 5
    }

    // 皮肤类型
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SkinType")]
    public enum SkinType
    {
        Default = 0,
        First = 1
    }

    // 阳光类型
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SunType")]
    public enum SunType
    {
        NormalSun = 0,
        BigSun = 1,
        SmallSun = 2,
        /// <summary>
        /// LittleSun is 13, not 3. Code that stores or compares these as integers must use 13.
        /// </summary>
        LittleSun = 13
    }

    // 阵营
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Team")]
    public enum Team
    {
        /// <summary>
        /// Player is 0, so an uninitialized Team field reads as Player.
        /// </summary>
        Player = 0,
        AI = 1
    }

    // 朝向
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Towards")]
    public enum Towards
    {
        /// <summary>
        /// Left is 0, so a default Towards value is Left.
        /// </summary>
        Left = 0,
        Right = 1,
        Up = 2,
        Down = 3
    }
}

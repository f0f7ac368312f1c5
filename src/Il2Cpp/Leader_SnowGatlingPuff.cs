/*
 * Wraps the native IL2CPP class Leader_SnowGatlingPuff from Assembly-CSharp.dll. The first time
 * the type is used, it resolves the class, initializes it and caches one static method handle.
 * Instances only wrap an existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Random = System.Random;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem.Reflection;
using UnityEngine.Rendering;


namespace Il2Cpp;

public abstract partial class Leader_SnowGatlingPuff : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handle for the static UpdateLeaderBonus taking two ints, set once by the
    /// static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

    static Leader_SnowGatlingPuff()
    {
        Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_SnowGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr);
        // The token lookup reads the class pointer stored above, so that store must happen first.
        NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr, 100664099);
    }

    public Leader_SnowGatlingPuff(nint pointer) : base(pointer)
    {
    }
}

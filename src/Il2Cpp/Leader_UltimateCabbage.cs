/*
 * Binds a wrapper to the native Leader_UltimateCabbage class. On first use of the type it resolves
 * the class pointer from Assembly-CSharp.dll, runs the class initializer and caches two static
 * method handles found by metadata token on that class. Instances are built only from an existing
 * native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Random = System.Random;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem.Reflection;
using UnityEngine.Rendering;


namespace Il2Cpp;

public abstract partial class Leader_UltimateCabbage : Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;
    /// <summary>
    /// Handle for the private static UpdateSingleBox taking two ints, resolved from the same class
    /// pointer as UpdateLeaderBonus.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0;

    static Leader_UltimateCabbage()
    {
        Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UltimateCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664101);
    }

    public Leader_UltimateCabbage(nint pointer) : base(pointer)
    {
    }
}

/*
 * Resolves the native Leader_UlitmateChomper class by name, with an empty namespace, and runs its
 * class initializer. It then caches one static method handle looked up by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Random = System.Random;

namespace Il2Cpp;

public abstract partial class Leader_UlitmateChomper : Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

    static Leader_UlitmateChomper()
    {
        Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UlitmateChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr);
        // The lookup uses a raw metadata token, so it depends on that token matching the loaded
        // assembly.
        NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr, 100664098);
    }

    public Leader_UlitmateChomper(nint pointer) : base(pointer)
    {
    }
}

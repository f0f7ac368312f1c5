using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public abstract partial class WaveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds a native method-info pointer for one static method of the native
	/// WaveManager class, and each is assigned only in the static constructor, which runs before
	/// any member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_LevelType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNewAdvantureMaxWave_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAdvWave_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitChallengeWave_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSurvivalWave_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitExplorWave_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitTravelAdvWave_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAbyssWave_Public_Static_Int32_Int32_0;

	/// <summary>
	/// The order of steps matters here: the class pointer must be stored and the native class
	/// initialized before any method lookup, because every lookup below reads that stored pointer.
	/// </summary>
	static WaveManager()
	{
		// Finds WaveManager in the global namespace of Assembly-CSharp.dll and stores it in the
		// per-type pointer store, where the lookups below read it.
		Il2CppClassPointerStore<global::Il2Cpp.WaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaveManager");
		// Runs the native class's static initialization before any of its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveManager>.NativeClassPtr);
		// Each lookup resolves a method by its metadata token within that class, and the eight
		// consecutive tokens fill the eight fields in declaration order.
		NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670301);
		NativeMethodInfoPtr_GetNewAdvantureMaxWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670302);
		NativeMethodInfoPtr_InitAdvWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670303);
		NativeMethodInfoPtr_InitChallengeWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670304);
		NativeMethodInfoPtr_InitSurvivalWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670305);
		NativeMethodInfoPtr_InitExplorWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670306);
		NativeMethodInfoPtr_InitTravelAdvWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670307);
		NativeMethodInfoPtr_InitAbyssWave_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100670308);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; this constructor creates no new native
	/// object.
	/// </summary>
	public WaveManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

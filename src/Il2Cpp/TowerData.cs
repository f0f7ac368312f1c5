/*
 * A managed proxy for the native TowerData class in Assembly-CSharp.dll, whose members all forward
 * to the IL2CPP runtime. The static constructor finds the native class, runs its class
 * initializer, and then resolves handles: fields by name and methods by metadata token. The static
 * properties read and write the class's native static dictionaries through those field handles and
 * wrap the returned pointers as managed objects. The parameterless constructor allocates a native
 * object and runs the native constructor on it; the pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class TowerData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field, resolved by name in the static constructor and used by
	/// both accessors of UnlockPlantLevel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnlockPlantLevel;

	private static readonly IntPtr NativeFieldInfoPtr_TowerUpgradeDescription;

	private static readonly IntPtr NativeFieldInfoPtr_mapData;

	private static readonly IntPtr NativeFieldInfoPtr_TowerBuffDescriptions;

	/// <summary>
	/// The method handles here are found by metadata token rather than by name, so each one is
	/// bound to a single exact native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRow_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextTowards_Public_Static_Towards_Towards_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTowerMap_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoxData_Public_Static_Void_Board_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndlessType_Public_Static_List_1_ZombieType_SurvivalLevel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TowerData()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<TowerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerData");
		// This runs the native static initialization so that the native static fields are set up
		// before the properties below read or write them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerData>.NativeClassPtr);
		NativeFieldInfoPtr_UnlockPlantLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "UnlockPlantLevel");
		NativeFieldInfoPtr_TowerUpgradeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerUpgradeDescription");
		NativeFieldInfoPtr_mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "mapData");
		NativeFieldInfoPtr_TowerBuffDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerBuffDescriptions");
		NativeMethodInfoPtr_GetRow_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669539);
		NativeMethodInfoPtr_GetNextTowards_Public_Static_Towards_Towards_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669540);
		NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669541);
		NativeMethodInfoPtr_GetTowerMap_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669542);
		NativeMethodInfoPtr_SetBoxData_Public_Static_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669543);
		NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669544);
		NativeMethodInfoPtr_GetEndlessType_Public_Static_List_1_ZombieType_SurvivalLevel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100669546);
	}

	[CallerCount(986)]
	[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerData>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object is allocated and bound to this wrapper by the chained constructor, and
		// only then does the native constructor run on it; the argument array is null because that
		// constructor takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TowerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native object at the given pointer without running any native constructor.
	/// </summary>
	public TowerData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Dictionary<PlantType, int> UnlockPlantLevel
	{
		get
		{
			IntPtr ptr;
			// The static field's value, which for this reference type is an object pointer, is
			// copied into the local ptr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockPlantLevel, &ptr);
			// A zero pointer means the native field is null, so null is returned; any other
			// pointer is wrapped through Il2CppObjectPool.
			Dictionary<PlantType, int> result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<PlantType, int>>(ptr) : null);
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnlockPlantLevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each PlantType maps to a native pair of strings. Because the getter wraps the native
	/// dictionary itself, edits made through the returned object change the game's own data.
	/// </summary>
	public unsafe static Dictionary<PlantType, Il2CppSystem.ValueTuple<string, string>> TowerUpgradeDescription
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TowerUpgradeDescription, &ptr);
			Dictionary<PlantType, Il2CppSystem.ValueTuple<string, string>> result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<PlantType, Il2CppSystem.ValueTuple<string, string>>>(ptr) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TowerUpgradeDescription, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by int, with a string for each key; it uses the same null-to-zero read and write rules
	/// as UnlockPlantLevel.
	/// </summary>
	public unsafe static Dictionary<int, string> mapData
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapData, &ptr);
			Dictionary<int, string> result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<int, string>>(ptr) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each TowerBuff value to a string, with the same pointer wrapping and null handling as
	/// the other static properties.
	/// </summary>
	public unsafe static Dictionary<TowerBuff, string> TowerBuffDescriptions
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TowerBuffDescriptions, &ptr);
			Dictionary<TowerBuff, string> result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<TowerBuff, string>>(ptr) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TowerBuffDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

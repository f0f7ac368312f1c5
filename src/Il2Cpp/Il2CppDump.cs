/*
 * Managed wrappers that reach into the game's native IL2CPP runtime. GameStrategy exposes a set of
 * native static int fields and one static string field, and GardenData forwards calls to native
 * static methods. Each class's static constructor first resolves its native class pointer and runs
 * native class initialization. It then looks up field handles by name or method handles by
 * metadata token and keeps them in static readonly fields. Every property and method afterwards
 * uses those cached handles, reading static values or calling through il2cpp_runtime_invoke and
 * turning any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Wrapper over the native GameStrategy class; its instances carry no managed state of their
	/// own, and the useful data lives in native static fields read through the properties below.
	/// </summary>
	public class GameStrategy : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields, one per property below; they are filled once in the
		/// static constructor and passed to the IL2CPP field accessors on every read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OnePeaDamage;
		private static readonly nint NativeFieldInfoPtr_ThreeTorchYellowFireDamage;
		private static readonly nint NativeFieldInfoPtr_FirePeaDamage;
		private static readonly nint NativeFieldInfoPtr_ThreeTorchOrangeFireDamage;
		private static readonly nint NativeFieldInfoPtr_OrangeFirePeaDamage;
		private static readonly nint NativeFieldInfoPtr_ThreeTorchRedFireDamage;
		private static readonly nint NativeFieldInfoPtr_RedFirePeaDamage;
		private static readonly nint NativeFieldInfoPtr_FireCherryDamage;
		private static readonly nint NativeFieldInfoPtr_ZombieSuperCherryDamage;
		private static readonly nint NativeFieldInfoPtr_SuperCherryDamage;
		private static readonly nint NativeFieldInfoPtr_RedIronPeaDamage;
		private static readonly nint NativeFieldInfoPtr_BigSunDamage;
		private static readonly nint NativeFieldInfoPtr_ThreeSpikeBulletDamage;
		private static readonly nint NativeFieldInfoPtr_AshDamage;
		private static readonly nint NativeFieldInfoPtr_BasketBallDamage;
		private static readonly nint NativeFieldInfoPtr_t;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static GameStrategy()
		{
			// The class pointer has to be stored before any lookup below, because each
			// GetIl2CppField and GetIl2CppMethodByToken call is given it.
			Il2CppClassPointerStore<GameStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameStrategy");
			// Runs the native class's static initialization so its static fields hold their
			// initial values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr);
			NativeFieldInfoPtr_OnePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "OnePeaDamage");
			NativeFieldInfoPtr_ThreeTorchYellowFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeTorchYellowFireDamage");
			NativeFieldInfoPtr_FirePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "FirePeaDamage");
			NativeFieldInfoPtr_ThreeTorchOrangeFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeTorchOrangeFireDamage");
			NativeFieldInfoPtr_OrangeFirePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "OrangeFirePeaDamage");
			NativeFieldInfoPtr_ThreeTorchRedFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeTorchRedFireDamage");
			NativeFieldInfoPtr_RedFirePeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "RedFirePeaDamage");
			NativeFieldInfoPtr_FireCherryDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "FireCherryDamage");
			NativeFieldInfoPtr_ZombieSuperCherryDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ZombieSuperCherryDamage");
			NativeFieldInfoPtr_SuperCherryDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "SuperCherryDamage");
			NativeFieldInfoPtr_RedIronPeaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "RedIronPeaDamage");
			NativeFieldInfoPtr_BigSunDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "BigSunDamage");
			NativeFieldInfoPtr_ThreeSpikeBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "ThreeSpikeBulletDamage");
			NativeFieldInfoPtr_AshDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "AshDamage");
			NativeFieldInfoPtr_BasketBallDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "BasketBallDamage");
			// Handle for the one static field that holds a native string rather than an int; the t
			// property reads and writes it.
			NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, "t");
			// The native constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, 100669964);
		}

		[CallerCount(986)]
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so no argument array is passed.
			// The object was just allocated by the chained constructor, so the NotNull conversion
			// cannot fail here. Any exception the game throws is rethrown as a managed exception
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; the native constructor
		/// is not run.
		/// </summary>
		public GameStrategy(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the 4-byte native static value straight into a local through its address. Nothing
		/// is cached, so each call reads the current native value, and changes the game makes at
		/// run time show up on the next read.
		/// </summary>
		private static unsafe int GetStaticInt(nint field)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Each damage property is read-only from managed code; no setter here writes these fields
		/// back.
		/// </summary>
		public static int OnePeaDamage => GetStaticInt(NativeFieldInfoPtr_OnePeaDamage);

		public static int ThreeTorchYellowFireDamage => GetStaticInt(NativeFieldInfoPtr_ThreeTorchYellowFireDamage);

		public static int FirePeaDamage => GetStaticInt(NativeFieldInfoPtr_FirePeaDamage);

		public static int ThreeTorchOrangeFireDamage => GetStaticInt(NativeFieldInfoPtr_ThreeTorchOrangeFireDamage);

		public static int OrangeFirePeaDamage => GetStaticInt(NativeFieldInfoPtr_OrangeFirePeaDamage);

		public static int ThreeTorchRedFireDamage => GetStaticInt(NativeFieldInfoPtr_ThreeTorchRedFireDamage);

		public static int RedFirePeaDamage => GetStaticInt(NativeFieldInfoPtr_RedFirePeaDamage);

		public static int FireCherryDamage => GetStaticInt(NativeFieldInfoPtr_FireCherryDamage);

		public static int ZombieSuperCherryDamage => GetStaticInt(NativeFieldInfoPtr_ZombieSuperCherryDamage);

		public static int SuperCherryDamage => GetStaticInt(NativeFieldInfoPtr_SuperCherryDamage);

		public static int RedIronPeaDamage => GetStaticInt(NativeFieldInfoPtr_RedIronPeaDamage);

		public static int BigSunDamage => GetStaticInt(NativeFieldInfoPtr_BigSunDamage);

		public static int ThreeSpikeBulletDamage => GetStaticInt(NativeFieldInfoPtr_ThreeSpikeBulletDamage);

		public static int AshDamage => GetStaticInt(NativeFieldInfoPtr_AshDamage);

		public static int BasketBallDamage => GetStaticInt(NativeFieldInfoPtr_BasketBallDamage);

		/// <summary>
		/// Unlike the damage properties, this one can also be written, and it converts between
		/// managed and native strings in both directions.
		/// </summary>
		public static unsafe string t
		{
			get
			{
				nint value;
				// The static field stores a pointer to a native string, so a pointer-sized local
				// receives it before conversion.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_t, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first converted into a native string, and the field is
				// then set to point at it, replacing the previous value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper over the native GardenData MonoBehaviour: static members forward to native methods,
	/// and the two constructors either create a new native object or wrap an existing one.
	/// </summary>
	public class GardenData : MonoBehaviour
	{
		/// <summary>
		/// Method handles, each resolved once from its metadata token; each name records the native
		/// signature, such as return type and parameter types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetGardenData_Public_Static_GardenAllData_Int32_0;
		private static readonly nint NativeMethodInfoPtr_LoadGardenData_Public_Static_Void_Transform_byref_List_1_GardenPlant_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddNewPlantOutOfGarden_Public_Static_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetPlantType_Private_Static_PlantType_0;
		private static readonly nint NativeMethodInfoPtr_SaveGardenData_Public_Static_Void_GardenUI_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static GardenData()
		{
			Il2CppClassPointerStore<GardenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenData>.NativeClassPtr);
			NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100669965);
			NativeMethodInfoPtr_GetGardenData_Public_Static_GardenAllData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100669966);
			NativeMethodInfoPtr_LoadGardenData_Public_Static_Void_Transform_byref_List_1_GardenPlant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100669967);
			NativeMethodInfoPtr_AddNewPlantOutOfGarden_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100669968);
			NativeMethodInfoPtr_GetPlantType_Private_Static_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100669969);
			NativeMethodInfoPtr_SaveGardenData_Public_Static_Void_GardenUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100669970);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100669971);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99968, RefRangeEnd = 99969, XrefRangeStart = 99891, XrefRangeEnd = 99968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool AddNewPlantOutOfGarden()
		{
			// A static method, so the instance pointer is 0, and with no parameters the argument
			// array is null. The result comes back as a boxed native bool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewPlantOutOfGarden_Public_Static_Boolean_0, 0, null, out nint exception);
			// Checked before unboxing, because when the native call throws there is no boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the value inside the box, which is then
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99969, XrefRangeEnd = 99974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlantType GetPlantType()
		{
			// Same static call pattern as above; the boxed result holds a PlantType value, read by
			// treating the unboxed data as that enum.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantType_Private_Static_PlantType_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 100017, RefRangeEnd = 100026, XrefRangeStart = 99974, XrefRangeEnd = 100017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveGardenData(GardenUI gardenUI)
		{
			// One slot per native parameter; a stack buffer is enough because
			// il2cpp_runtime_invoke completes before this method returns.
			nint* args = stackalloc nint[1];
			// Uses the conversion that does not reject null, unlike the constructors, so a null
			// gardenUI reaches the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gardenUI);
			// The native method returns void, so the invoke result is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGardenData_Public_Static_Void_GardenUI_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(105)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GardenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenData>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor just allocated; a
			// native exception surfaces as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native GardenData at the given pointer without running its native
		/// constructor.
		/// </summary>
		public GardenData(nint pointer) : base(pointer)
		{
		}
	}
}

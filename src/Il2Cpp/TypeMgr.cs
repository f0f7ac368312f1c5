/*
 * Wraps a native IL2CPP class named TypeMgr from Assembly-CSharp.dll so managed code can call some
 * of its static methods and read or replace its static set fields. The static constructor runs
 * before any member is used. It finds the native class, runs its class initialisation and caches
 * one handle per field and per method. The method wrappers pack their argument into a stack array
 * of pointers and call il2cpp_runtime_invoke with a zero instance. They then turn any native
 * exception into a managed one and unbox the result if there is one. The properties read and write
 * the native static fields directly, so managed and native code share one HashSet object per
 * field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class TypeMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, each set once in the static constructor and read by the property of the same
	/// name further down. Every get or set of that property goes through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnowPlants;
	private static readonly IntPtr NativeFieldInfoPtr_BossZombies;
	private static readonly IntPtr NativeFieldInfoPtr_UncrashablePlants;
	private static readonly IntPtr NativeFieldInfoPtr_UltiZombie_level_a;
	private static readonly IntPtr NativeFieldInfoPtr_UltiZombie_level_b;
	private static readonly IntPtr NativeFieldInfoPtr_UltiZombie_level_c;
	private static readonly IntPtr NativeFieldInfoPtr_UltieZombie_level_water;
	private static readonly IntPtr NativeFieldInfoPtr_ClassicPlant;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. For the two methods
	/// wrapped here, the suffix matches the signature: GetPlantTag is public static void and takes
	/// a Plant, and UncrashablePlant is public static bool and takes a Plant.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotRandomZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSpecialPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before the first access to any static member or the first construction.
	/// Every handle used below is therefore filled before any wrapper or property needs it.
	/// </summary>
	static TypeMgr()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. The result
		// is stored in the generic pointer store, where the parameterless constructor reads it to
		// allocate native instances.
		Il2CppClassPointerStore<TypeMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeMgr");
		// Runs the native class initialisation before any field is touched, so the static HashSet
		// fields hold their initialised contents by the time a property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr);
		// Field handles are resolved by their native field names. A name spelled differently from
		// the native field, as with UltieZombie_level_water below, must stay exactly as the native
		// class spells it.
		TypeMgr.NativeFieldInfoPtr_SnowPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "SnowPlants");
		TypeMgr.NativeFieldInfoPtr_BossZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "BossZombies");
		TypeMgr.NativeFieldInfoPtr_UncrashablePlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "UncrashablePlants");
		TypeMgr.NativeFieldInfoPtr_UltiZombie_level_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "UltiZombie_level_a");
		TypeMgr.NativeFieldInfoPtr_UltiZombie_level_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "UltiZombie_level_b");
		TypeMgr.NativeFieldInfoPtr_UltiZombie_level_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "UltiZombie_level_c");
		TypeMgr.NativeFieldInfoPtr_UltieZombie_level_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "UltieZombie_level_water");
		TypeMgr.NativeFieldInfoPtr_ClassicPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "ClassicPlant");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the loaded assembly, and each handle stays bound to one exact native method even where
		// native names overlap.
		TypeMgr.NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670225);
		TypeMgr.NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670226);
		TypeMgr.NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670227);
		TypeMgr.NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670228);
		TypeMgr.NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670229);
		TypeMgr.NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670230);
		TypeMgr.NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670231);
		TypeMgr.NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670232);
		TypeMgr.NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670233);
		TypeMgr.NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670234);
		TypeMgr.NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670235);
		TypeMgr.NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670236);
		TypeMgr.NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670237);
		TypeMgr.NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670238);
		TypeMgr.NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670239);
		TypeMgr.NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670240);
		TypeMgr.NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670241);
		TypeMgr.NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670242);
		TypeMgr.NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670243);
		TypeMgr.NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670244);
		TypeMgr.NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670245);
		TypeMgr.NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670246);
		TypeMgr.NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670247);
		TypeMgr.NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670248);
		TypeMgr.NativeMethodInfoPtr_NotRandomZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670249);
		TypeMgr.NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670250);
		TypeMgr.NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670251);
		TypeMgr.NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670252);
		TypeMgr.NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670253);
		TypeMgr.NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670254);
		TypeMgr.NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670255);
		TypeMgr.NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670256);
		TypeMgr.NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670257);
		TypeMgr.NativeMethodInfoPtr_IsSpecialPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670258);
		TypeMgr.NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670259);
		TypeMgr.NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670260);
		TypeMgr.NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670261);
		TypeMgr.NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670262);
		TypeMgr.NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670263);
		// The handle for the native parameterless constructor. Only the managed constructor below
		// uses it, invoking it on a freshly allocated object.
		TypeMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100670264);
	}

	/// <summary>
	/// These attributes carry cached cross-reference data and a caller count for the interop
	/// tooling. Nothing in this wrapper's body reads them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105749, XrefRangeEnd = 105842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void GetPlantTag(Plant plant)
	{
		// Receives a pointer to the native exception object. It stays zero when the call completes
		// normally.
		IntPtr ptr = default(IntPtr);
		// The first slot holds the single argument. The size counts the argument's bytes (1 * 8 on a
		// 64-bit process) but allocates that many pointer slots, more than the one the call reads.
		void** ptr2 = stackalloc void*[(int)checked(unchecked((ulong)1)*(ulong)sizeof(void*))];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// A zero instance pointer makes this a static call. The returned object pointer is not
		// read, because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// Turns a non-zero exception pointer into a thrown managed exception. Without this step,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The caller count of 3 is metadata only; the call itself does not depend on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 106112, RefRangeEnd = 106115, XrefRangeStart = 106102, XrefRangeEnd = 106112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe static bool UncrashablePlant(Plant plant)
	{
		// The exception slot, filled only if the native method throws.
		IntPtr ptr = default(IntPtr);
		// Same argument layout as GetPlantTag: the plant pointer goes in the first slot.
		void** ptr2 = stackalloc void*[(int)checked(unchecked((ulong)1)*(ulong)sizeof(void*))];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The native runtime hands back a value-type result as a boxed object, so intPtr points to
		// a boxed bool rather than to the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// This must run before the unbox below. When the native method throws, there is no valid
		// boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the raw bool payload inside the boxed object, which is read
		// directly. For example, a native true comes back as a boxed bool whose payload reads true
		// here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The caller count is metadata only; the constructor does not read it.
	/// </summary>
	[CallerCount(986)]
	[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TypeMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr))
	{
		// The exception slot for the native constructor call.
		IntPtr ptr = default(IntPtr);
		// The constructor takes no arguments, so no argument array is passed.
		// The new object's pointer is passed as the instance, which makes this a constructor call
		// on it rather than a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor uses it to allocate, and object-pool lookups use it for pointers
	/// obtained elsewhere.
	/// </summary>
	public TypeMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static SnowPlants field. The getter copies the field's object
	/// pointer into a local variable. A zero pointer becomes null, and any other pointer becomes a
	/// pooled managed HashSet wrapper around that same native set.
	/// </summary>
	public unsafe static HashSet<PlantType> SnowPlants
	{
		get
		{
			IntPtr ptr;
			// The native call writes the field's current pointer value into the local variable
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_SnowPlants, &ptr);
			// For example, a field that was never assigned reads as zero and returns null. A
			// filled field returns a wrapper whose changes act on the set that native code also
			// uses.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<PlantType>>(ptr) : null;
		}
		set
		{
			// Writes the native object pointer of value into the static field. This replaces the
			// set native code sees rather than copying elements into the old one.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_SnowPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern for the native static BossZombies field, holding ZombieType
	/// values.
	/// </summary>
	public unsafe static HashSet<ZombieType> BossZombies
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_BossZombies, &ptr);
			// A zero field pointer yields null, so callers must check for null before using the
			// set.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<ZombieType>>(ptr) : null;
		}
		set
		{
			// Assigning here changes the shared native field for every later reader, managed or
			// native.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_BossZombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native static UncrashablePlants field, holding PlantType values.
	/// </summary>
	public unsafe static HashSet<PlantType> UncrashablePlants
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_UncrashablePlants, &ptr);
			// Any non-zero pointer is wrapped through the object pool as a HashSet of PlantType.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<PlantType>>(ptr) : null;
		}
		set
		{
			// Writes the pointer of the assigned set into the native field.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_UncrashablePlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native static UltiZombie_level_a field, holding ZombieType values.
	/// </summary>
	public unsafe static HashSet<ZombieType> UltiZombie_level_a
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_a, &ptr);
			// Returns null when the native field holds no set.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<ZombieType>>(ptr) : null;
		}
		set
		{
			// Replaces the native field's set with the assigned one.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_a, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native static UltiZombie_level_b field.
	/// </summary>
	public unsafe static HashSet<ZombieType> UltiZombie_level_b
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_b, &ptr);
			// A zero pointer becomes null; otherwise the native set is wrapped.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<ZombieType>>(ptr) : null;
		}
		set
		{
			// Replaces the native set for all later readers.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_b, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native static UltiZombie_level_c field.
	/// </summary>
	public unsafe static HashSet<ZombieType> UltiZombie_level_c
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_c, &ptr);
			// A zero pointer becomes null; otherwise the pooled wrapper is returned.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<ZombieType>>(ptr) : null;
		}
		set
		{
			// Writes the pointer of the assigned set into the native field.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_c, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the native field name exactly as spelled, including the extra e. A corrected spelling
	/// would not match the handle resolved in the static constructor.
	/// </summary>
	public unsafe static HashSet<ZombieType> UltieZombie_level_water
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_UltieZombie_level_water, &ptr);
			// Returns null when the native field holds no set.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<ZombieType>>(ptr) : null;
		}
		set
		{
			// Replaces the set stored in the native field.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_UltieZombie_level_water, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native static ClassicPlant field, holding PlantType values.
	/// </summary>
	public unsafe static HashSet<PlantType> ClassicPlant
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(TypeMgr.NativeFieldInfoPtr_ClassicPlant, &ptr);
			// A zero pointer becomes null; otherwise the native set is wrapped as a HashSet of
			// PlantType.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<PlantType>>(ptr) : null;
		}
		set
		{
			// Writes the pointer of the assigned set into the native field, shared with native
			// code from then on.
			IL2CPP.il2cpp_field_static_set_value(TypeMgr.NativeFieldInfoPtr_ClassicPlant, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

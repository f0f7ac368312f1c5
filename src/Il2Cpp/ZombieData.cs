/*
 * Exposes the native ZombieData class from Assembly-CSharp.dll, and its nested value type
 * ZombieData_, through Il2CppInterop. ZombieData_ mirrors the native struct byte for byte, so the
 * static zombieData array can be viewed as an Il2CppStructArray of it without per-field calls. The
 * four static methods and the constructor forward to native code through handles resolved once in
 * the static constructor. Static calls pass a zero instance pointer, and native exceptions are
 * raised as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ZombieData : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ZombieData_
	{
		/// <summary>
		/// Resolved by name in the static constructor; the struct's own fields are reached through
		/// the fixed offsets below instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;
		private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;

		/// <summary>
		/// Offsets 0, 4, 8 and 12 pack one int and three floats, each 4 bytes, into 16 bytes.
		/// Reordering or resizing a field would misread every element of the native array.
		/// </summary>
		[FieldOffset(0)]
		public int theAttackDamage;
		[FieldOffset(4)]
		public float theMaxHealth;
		[FieldOffset(8)]
		public float theFirstArmorMaxHealth;
		[FieldOffset(12)]
		public float theSecondArmorMaxHealth;

		static ZombieData_()
		{
			// Looks up the nested type inside the outer class, so the ZombieData class pointer
			// must already be set.
			Il2CppClassPointerStore<ZombieData_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, "ZombieData_");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr);
			NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theAttackDamage");
			NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theMaxHealth");
			NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theFirstArmorMaxHealth");
			NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData_>.NativeClassPtr, "theSecondArmorMaxHealth");
		}
	}

	/// <summary>
	/// Invokes the static native method with a zero instance pointer and no argument array, then
	/// raises any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78928, RefRangeEnd = 78929, XrefRangeStart = 78854, XrefRangeEnd = 78928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitZombieData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static-call pattern as InitZombieData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78968, RefRangeEnd = 78969, XrefRangeStart = 78929, XrefRangeEnd = 78968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LevelZombieData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelZombieData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static-call pattern; the native method handle is resolved under a private name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79001, RefRangeEnd = 79002, XrefRangeStart = 78969, XrefRangeEnd = 79001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TravelZombie()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelZombie_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static-call pattern as TravelZombie.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79026, RefRangeEnd = 79027, XrefRangeStart = 79002, XrefRangeEnd = 79026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PlantZombie()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantZombie_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Il2CppStructArray<ZombieData_> zombieData
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A zero pointer means the static field is unset, and the getter returns null instead
			// of an empty array.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zombieData, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<ZombieData_>>(intPtr) : null;
		}
		set
		{
			// Writes the array's native pointer into the static field, replacing what native code
			// reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zombieData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_zombieData;
	private static readonly IntPtr NativeMethodInfoPtr_InitZombieData_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LevelZombieData_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelZombie_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantZombie_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieData()
	{
		// Resolves the class first, because every field and method handle below is looked up from
		// this pointer.
		Il2CppClassPointerStore<ZombieData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData>.NativeClassPtr);
		NativeFieldInfoPtr_zombieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, "zombieData");
		// Methods are bound by metadata token rather than by name.
		NativeMethodInfoPtr_InitZombieData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100669054);
		NativeMethodInfoPtr_LevelZombieData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100669055);
		NativeMethodInfoPtr_TravelZombie_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100669056);
		NativeMethodInfoPtr_PlantZombie_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100669057);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, 100669058);
	}

	/// <summary>
	/// Allocates a native ZombieData, then runs its native constructor on the new object, raising
	/// any native exception.
	/// </summary>
	[CallerCount(986)]
	[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public ZombieData(IntPtr pointer)
		: base(pointer)
	{
	}
}

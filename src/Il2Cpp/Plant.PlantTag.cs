/*
 * Exposes fields of the game's native Plant objects to managed code through the IL2CPP interop
 * runtime. Each property takes a field-info handle held on Plant, asks the runtime for that
 * field's byte offset, adds the offset to the object's native address, and reads or writes the
 * memory there. Reference-typed fields are wrapped in managed proxies when read and are stored
 * through the garbage collector's write barrier. Value-typed fields (bool, float, Vector3) are
 * copied straight to and from memory. The nested PlantTag struct is a flat block of eighteen
 * one-byte flags; its static constructor resolves its native class, initializes it, and looks up a
 * handle for every flag.
 */
namespace Il2Cpp;

public partial class Plant : Entity
{
	[global::System.Serializable]
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct PlantTag
	{
		/// <summary>
		/// Native field-info handles, one per flag, assigned only in the static constructor. Until
		/// it runs, each holds IntPtr.Zero. The flags themselves are read and written through the
		/// explicit layout below, not through these handles.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_flyingPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_hardLandPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_waterPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_pumpkinPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_lanternPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_smallLanternPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_puffPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_nutPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_tallNutPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_potatoPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_caltropPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_tanglekelpPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_magnetPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_potPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_doubleBoxPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_spickRockPlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_icePlant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_firePlant;

		/// <summary>
		/// The explicit offsets give each flag its own byte, from 0 to 17 in declaration order, so
		/// the struct's bytes sit in a fixed order and can be copied to or from native memory as
		/// one block. Moving or overlapping an offset would make one flag read or overwrite another
		/// flag's byte.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public bool flyingPlant;
		[global::System.Runtime.InteropServices.FieldOffset(1)]
		public bool hardLandPlant;
		[global::System.Runtime.InteropServices.FieldOffset(2)]
		public bool waterPlant;
		[global::System.Runtime.InteropServices.FieldOffset(3)]
		public bool pumpkinPlant;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public bool lanternPlant;
		[global::System.Runtime.InteropServices.FieldOffset(5)]
		public bool smallLanternPlant;
		[global::System.Runtime.InteropServices.FieldOffset(6)]
		public bool puffPlant;
		[global::System.Runtime.InteropServices.FieldOffset(7)]
		public bool nutPlant;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public bool tallNutPlant;
		[global::System.Runtime.InteropServices.FieldOffset(9)]
		public bool potatoPlant;
		[global::System.Runtime.InteropServices.FieldOffset(10)]
		public bool caltropPlant;
		[global::System.Runtime.InteropServices.FieldOffset(11)]
		public bool tanglekelpPlant;
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public bool magnetPlant;
		[global::System.Runtime.InteropServices.FieldOffset(13)]
		public bool potPlant;
		[global::System.Runtime.InteropServices.FieldOffset(14)]
		public bool doubleBoxPlant;
		[global::System.Runtime.InteropServices.FieldOffset(15)]
		public bool spickRockPlant;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public bool icePlant;
		[global::System.Runtime.InteropServices.FieldOffset(17)]
		public bool firePlant;

		/// <summary>
		/// Runs once, before the first use of PlantTag. The nested class pointer must be stored
		/// before the field lookups, because every lookup reads it back from the pointer store.
		/// </summary>
		static PlantTag()
		{
			// Finds the struct as a nested type named PlantTag inside Plant's already-stored class
			// pointer. It stores the result where the interop runtime and the lines below will
			// read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant>.NativeClassPtr, "PlantTag");
			// Runs the runtime's class initialization on the struct's native class before any of
			// its fields are queried.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr);
			// Each lookup matches the exact native field name string. Renaming the managed field
			// leaves the lookup unchanged, but a wrong string would fail to resolve that field.
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_flyingPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "flyingPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_hardLandPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "hardLandPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_waterPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "waterPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_pumpkinPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "pumpkinPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_lanternPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "lanternPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_smallLanternPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "smallLanternPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_puffPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "puffPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_nutPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "nutPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_tallNutPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "tallNutPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_potatoPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "potatoPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_caltropPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "caltropPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_tanglekelpPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "tanglekelpPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_magnetPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "magnetPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_potPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "potPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_doubleBoxPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "doubleBoxPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_spickRockPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "spickRockPlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_icePlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "icePlant");
			Il2Cpp.Plant.PlantTag.NativeFieldInfoPtr_firePlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant.PlantTag>.NativeClassPtr, "firePlant");
		}
	}

	/// <summary>
	/// Declares no named values. Any DamageType value comes from a cast of its underlying int, and
	/// default(DamageType) is 0.
	/// </summary>
	public enum DamageType
	{
	}

	/// <summary>
	/// Reference field read and written in place on the native object. The getter and setter both
	/// work out the field's address from this object's native pointer and Plant's field-info handle
	/// for autoCard.
	/// </summary>
	public unsafe global::UnityEngine.GameObject autoCard
	{
		get
		{
			// Gets the native address behind this managed wrapper. Every read and write below is
			// relative to that address.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's base address. For example, an object at
			// base B with a field offset of 16 puts the field at B + 16.
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_autoCard));
			// The field slot holds a pointer to another native object, so the first read yields
			// only that pointer, not the object.
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::UnityEngine.GameObject result;
			// A zero pointer is how the native side stores null, so no wrapper is built in that
			// case.
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				// Builds or fetches a managed GameObject wrapper for the native pointer, so
				// callers receive a usable Unity object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_autoCard));
			// Stores the native pointer through the garbage collector's write barrier so the
			// collector records the new reference. Assigning null stores a zero pointer, which the
			// getter later reports as null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native generic list of JigsawType, reached by pointer. Calls made on the returned list act
	/// on the list this plant's field refers to, while assigning this property replaces which list
	/// the field holds.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.JigsawType> jigsawType
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_jigsawType));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.JigsawType> result;
			// A missing list comes back as null rather than an empty list, so callers must check
			// before iterating.
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.JigsawType>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_jigsawType));
			// Same barrier store as the other reference setters, so the list stays reachable for
			// the native collector while the plant holds it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value field stored inline in the object, so the getter and setter read and write its byte
	/// directly, with no wrapper and no write barrier.
	/// </summary>
	public unsafe bool freeMoving
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_freeMoving));
			// Reads the single byte at the field address as a C# bool.
			return *(bool*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_freeMoving));
			*(bool*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Inline bool, accessed the same way as freeMoving but through its own field handle, so the
	/// two flags occupy separate native fields.
	/// </summary>
	public unsafe bool dying
	{
		get
		{
			// The offset comes from Plant's field handle for dying, resolved at run time rather
			// than fixed in this code.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_dying));
			return *(bool*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_dying));
			*(bool*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Native list of Zombie objects held by reference.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombieList
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_zombieList));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> result;
			// A zero pointer returns null, so an unset list and an empty list are distinguishable
			// to callers.
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_zombieList));
			// Setting null writes a zero pointer into the native field, and the getter then
			// returns null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Inline float. Four bytes at the field address are reinterpreted as a single-precision value
	/// on read, and the same four bytes are overwritten on write.
	/// </summary>
	public unsafe float theOriginSpeed
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_theOriginSpeed));
			return *(float*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_theOriginSpeed));
			*(float*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Inline float accessed through its own field handle, with the same direct read and write as
	/// theOriginSpeed.
	/// </summary>
	public unsafe float vision
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_vision));
			return *(float*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_vision));
			*(float*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference to a Unity Rigidbody2D, resolved from a native pointer on each read.
	/// </summary>
	public unsafe global::UnityEngine.Rigidbody2D rb
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_rb));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::UnityEngine.Rigidbody2D result;
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				// The wrapper type requested here is Rigidbody2D, so the native pointer is treated
				// as that component type.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_rb));
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native dictionary keyed by PlantDamageAdder with float values, held by reference on the
	/// plant.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantDamageAdder, float> damageAdder
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_damageAdder));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantDamageAdder, float> result;
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				// The generic arguments given to the pool must match the native dictionary's type
				// for the wrapper to interpret it correctly.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantDamageAdder, float>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_damageAdder));
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Inline float read and written in place, with no conversion or clamping, so any float,
	/// including negative values or NaN, is stored as given.
	/// </summary>
	public unsafe float fallSpeed
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_fallSpeed));
			return *(float*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_fallSpeed));
			*(float*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Inline float with the same direct access. Nothing here limits its range, so any bounds
	/// depend on code that reads it.
	/// </summary>
	public unsafe float defence
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_defence));
			return *(float*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_defence));
			*(float*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Inline float stored and loaded without checks.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_moveSpeed));
			return *(float*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_moveSpeed));
			*(float*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Inline bool flag, stored as one byte at its own field offset.
	/// </summary>
	public unsafe bool falling
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_falling));
			return *(bool*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_falling));
			*(bool*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Inline bool, separate from falling and freeMoving: each has its own handle and offset, so
	/// setting one never changes another.
	/// </summary>
	public unsafe bool moving
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_moving));
			return *(bool*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_moving));
			*(bool*)intPtr2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference to a Unity Transform, wrapped on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe global::UnityEngine.Transform shoot
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_shoot));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::UnityEngine.Transform result;
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				// The Transform wrapper is built from the native pointer read just above.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_shoot));
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A second Transform field with its own handle. It can point at a different Transform from
	/// shoot, or at none while shoot is set.
	/// </summary>
	public unsafe global::UnityEngine.Transform shoot2
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_shoot2));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::UnityEngine.Transform result;
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				// Resolved exactly like shoot, but from the shoot2 field's offset.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_shoot2));
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native float array held by reference. The struct-array wrapper gives indexed access to the
	/// float elements.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _timers
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr__timers));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				// A null native array returns null, so element access must be guarded by a null
				// check.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the field address inside the barrier call rather than in a separate local.
			// The resulting address is the same one the getter reads.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr__timers)), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to another Plant object, stored as a native pointer and wrapped as a Plant on
	/// read. Nothing in this setter stops a plant from referring to itself.
	/// </summary>
	public unsafe global::Il2Cpp.Plant connectPlant
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_connectPlant));
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)intPtr2;
			global::Il2Cpp.Plant result;
			if (intPtr3 != global::System.IntPtr.Zero)
			{
				// The pointer is wrapped as Plant, so the result has the same field accessors as
				// this object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Plant>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_connectPlant));
			// Stores the reference through the write barrier. Passing null clears the link by
			// writing a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Inline Vector3 of three floats, copied as a whole on every read and write. Because the
	/// getter returns a copy, code such as plant.cannonTarget.x = 1 does not compile. Read the
	/// vector, change a component, then assign the whole vector back.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 cannonTarget
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_cannonTarget));
			// Reinterprets twelve bytes at the field address as a Vector3 and returns it by value.
			return *(global::UnityEngine.Vector3*)intPtr2.ToPointer();
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Plant.NativeFieldInfoPtr_cannonTarget));
			*(global::UnityEngine.Vector3*)intPtr2.ToPointer() = value;
		}
	}
}

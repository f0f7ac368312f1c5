/*
 * Exposes the fields of a native IL2CPP object of class PlatyerSettings to managed code as
 * properties that read and write that object's memory directly. The static constructor resolves
 * the native class, runs its class initializer, and caches one field handle per property plus one
 * method handle for the constructor. Every accessor then asks the runtime for its field's byte
 * offset and dereferences the object pointer at that offset. Value fields are read and written in
 * place, while array and list fields are wrapped on read and stored through the garbage
 * collector's write barrier. Instances come either from the parameterless constructor, which
 * allocates and constructs a new native object, or from the pointer constructor, which wraps one
 * that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class PlatyerSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Native bool stored as a single byte at this field's offset; the getter and setter share the
	/// same offset lookup, so both touch exactly the same byte of the native object.
	/// </summary>
	public unsafe bool isSaved
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields this wrapper's native object pointer and rejects
			// a wrapper with no pointer, so every accessor below fails before touching memory
			// rather than dereferencing address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched on every access from the handle cached in the static
			// constructor and added to the object pointer; for example, with the object at 0x1000
			// and an offset of 0x18 the byte is read from 0x1018. Any nonzero byte counts as true,
			// so a stored 2 also reads as true.
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_isSaved)) != 0;
		}
		// Writes 1 for true and 0 for false, so values written from managed code are always one of
		// those two bytes.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_isSaved)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native bool array field; this property hands out a wrapper around the native array rather
	/// than a managed copy, so element writes through the wrapper change the native object's data
	/// directly.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> advLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored in the field; a zero pointer means the native
			// field holds no array.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_advLevelCompleted));
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native array, so callers must handle null before indexing.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2) : null;
		}
		set
		{
			// The object pointer is taken with the NotNull variant, but the value below is
			// converted with the plain variant, which accepts null and yields a zero pointer, so
			// assigning null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write so the native garbage collector records the new reference; writing the pointer
			// directly could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_advLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as advLevelCompleted, but bound to its own field handle, so the
	/// two arrays are independent native objects.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> clgLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_clgLevelCompleted));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference through the write barrier; the previous array is
			// simply no longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_clgLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another bool array field with the same null-on-zero read and write-barrier store as the
	/// arrays above.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> gameLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameLevelCompleted));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native 32-bit int read and written in place; no range check is applied, so any int value,
	/// including negatives, is stored as given.
	/// </summary>
	public unsafe int difficulty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the field's offset as an int.
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_difficulty));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_difficulty)) = value;
		}
	}

	/// <summary>
	/// Native float read and written in place; the setter does not clamp, so values outside
	/// whatever range the game expects are stored unchanged.
	/// </summary>
	public unsafe float gameMusicVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameMusicVolume));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameMusicVolume)) = value;
		}
	}

	/// <summary>
	/// Float field handled exactly like gameMusicVolume but at its own offset, so the two volumes
	/// never share storage.
	/// </summary>
	public unsafe float gameSoundVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameSoundVolume));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameSoundVolume)) = value;
		}
	}

	/// <summary>
	/// Float stored without validation; a zero or negative value is written just as given.
	/// </summary>
	public unsafe float gameSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameSpeed));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_gameSpeed)) = value;
		}
	}

	/// <summary>
	/// Bool array field using the same wrapper lookup on read and write barrier on store as the
	/// other arrays.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> survivalLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer here makes the getter return null instead of an empty array.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_survivalLevelCompleted));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_survivalLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe float cameraSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_cameraSize));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_cameraSize)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset with no clamping.
	/// </summary>
	public unsafe float canvasMatch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_canvasMatch));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_canvasMatch)) = value;
		}
	}

	/// <summary>
	/// Byte-backed bool: nonzero reads as true, and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool shootingWithoutGlove
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_shootingWithoutGlove)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_shootingWithoutGlove)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Byte-backed bool with the same nonzero-is-true read and 1 or 0 write.
	/// </summary>
	public unsafe bool levelTutor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_levelTutor)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_levelTutor)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Byte-backed bool following the same one-byte convention as isSaved.
	/// </summary>
	public unsafe bool disableSolarStarEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_disableSolarStarEffect)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_disableSolarStarEffect)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native generic List of int; the getter returns a wrapper around the native list, so Add or
	/// Remove calls on it change the list held by the native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> tutorLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_tutorLevelCompleted));
			// Returns null when the native field holds no list, so callers must not assume an
			// empty list exists.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a list replaces the reference held by the field; it does not copy or merge
			// the elements of the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_tutorLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of int field using the same wrap-on-read and write-barrier store as
	/// tutorLevelCompleted.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> travelLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_travelLevelCompleted));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_travelLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of int field with its own handle; changes here do not affect the other level lists.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> skinLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_skinLevelCompleted));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_skinLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of string, wrapped on read and stored through the write barrier like the other
	/// list fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> nameLevelCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_nameLevelCompleted));
			// A zero pointer becomes null; otherwise the pool returns a wrapper for the native
			// string list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_nameLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-backed bool using the nonzero-is-true convention.
	/// </summary>
	public unsafe bool wheatColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_wheatColor)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_wheatColor)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native List of Achievement objects, wrapped on read; the elements are themselves native
	/// objects reached through that wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Achievement> achievements
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_achievements));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Achievement>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here stores a zero pointer, after which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_achievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int read and written in place without range checks.
	/// </summary>
	public unsafe int advLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_advLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_advLevel)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written directly; the name is used as it stands.
	/// </summary>
	public unsafe int advZhouMu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_advZhouMu));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_advZhouMu)) = value;
		}
	}

	/// <summary>
	/// Native List of PlantType values, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantType> randomPlantInZhouMu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_randomPlantInZhouMu));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_randomPlantInZhouMu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-backed bool; the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool disablePreSelectInAdv
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_disablePreSelectInAdv)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_disablePreSelectInAdv)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Byte-backed bool; the property name matches the native field name passed to GetIl2CppField
	/// in the static constructor, so it must stay spelled exactly this way for the lookup to find
	/// the field.
	/// </summary>
	public unsafe bool distablexplodeFlash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_distablexplodeFlash)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_distablexplodeFlash)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native 64-bit integer; it is read and written as eight bytes, unlike the four-byte int
	/// fields such as abyssMoney.
	/// </summary>
	public unsafe long theMoneyCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences a long pointer at the field offset, so the full 64-bit value is
			// returned without truncation.
			return *(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_theMoneyCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_theMoneyCount)) = value;
		}
	}

	/// <summary>
	/// Byte-backed bool read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool enableLevelZombie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_enableLevelZombie)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_enableLevelZombie)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native List of PlantSkinData objects, exposed through a pooled wrapper or null when the
	/// field is empty.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantSkinData> plantSkinData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_plantSkinData));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantSkinData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_plantSkinData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of PlantType values; it has its own field handle and is separate from
	/// randomPlantInZhouMu even though the element type is the same.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantType> bannedInPVPScaryPot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_bannedInPVPScaryPot));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_bannedInPVPScaryPot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int read and written in place.
	/// </summary>
	public unsafe int newAdvArrivedLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_newAdvArrivedLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_newAdvArrivedLevel)) = value;
		}
	}

	/// <summary>
	/// Native int read and written in place with no bounds check.
	/// </summary>
	public unsafe int playerShootingArrivedLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_playerShootingArrivedLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_playerShootingArrivedLevel)) = value;
		}
	}

	/// <summary>
	/// Native int field; any int, including zero or negative, is stored unchanged.
	/// </summary>
	public unsafe int towerLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_towerLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_towerLevel)) = value;
		}
	}

	/// <summary>
	/// Native List of AbyssData objects, wrapped on read and stored via the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<AbyssData> abyssDatas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssDatas));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AbyssData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a second, separate List of AbyssData under its own field handle, so moving an item
	/// between this list and abyssDatas requires removing it from one and adding it to the other.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<AbyssData> abyssBagDatas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssBagDatas));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AbyssData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssBagDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of AbyssPlantLevel objects, returned as a wrapper or null when the field is
	/// zero.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<AbyssPlantLevel> abyssPlantLevels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssPlantLevels));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AbyssPlantLevel>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssPlantLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name matches the native field name used in the static constructor lookup and
	/// must stay as written for that lookup to succeed.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<AbyssBuff> sbyssBuffs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_sbyssBuffs));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AbyssBuff>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_sbyssBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool array, wrapped on read; element count is fixed by whatever array is stored, and
	/// the setter replaces the whole array reference.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> buffsSold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_buffsSold));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_buffsSold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int read and written in place.
	/// </summary>
	public unsafe int abyssLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssLevel)) = value;
		}
	}

	/// <summary>
	/// Native int; nothing here stops it from going negative or wrapping around.
	/// </summary>
	public unsafe int abyssRefreshCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssRefreshCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssRefreshCount)) = value;
		}
	}

	/// <summary>
	/// Native 32-bit int, unlike the 64-bit theMoneyCount, so values above int.MaxValue cannot be
	/// represented here.
	/// </summary>
	public unsafe int abyssMoney
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssMoney));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlatyerSettings.NativeFieldInfoPtr_abyssMoney)) = value;
		}
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates raw storage for the
	/// class and wraps it, and the body then runs the native parameterless constructor on that
	/// storage so its fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90617, XrefRangeEnd = 90636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatyerSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native constructor; it stays zero when
		// the call succeeds.
		IntPtr exception;
		// Invokes the native constructor through the method handle cached in the static
		// constructor, passing this object as the target and no arguments.
		IL2CPP.il2cpp_runtime_invoke(PlatyerSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a native exception, if one was reported, into a managed exception thrown here, so
		// a failed native constructor does not leave the caller with a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating memory or running the native
	/// constructor; the given pointer becomes the object every accessor reads and writes.
	/// </summary>
	public PlatyerSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles used by the accessors to ask for byte offsets; each is set once in the static
	/// constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isSaved;
	private static readonly IntPtr NativeFieldInfoPtr_advLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_clgLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_gameLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_difficulty;
	private static readonly IntPtr NativeFieldInfoPtr_gameMusicVolume;
	private static readonly IntPtr NativeFieldInfoPtr_gameSoundVolume;
	private static readonly IntPtr NativeFieldInfoPtr_gameSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_survivalLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_cameraSize;
	private static readonly IntPtr NativeFieldInfoPtr_canvasMatch;
	private static readonly IntPtr NativeFieldInfoPtr_shootingWithoutGlove;
	private static readonly IntPtr NativeFieldInfoPtr_levelTutor;
	private static readonly IntPtr NativeFieldInfoPtr_disableSolarStarEffect;
	private static readonly IntPtr NativeFieldInfoPtr_tutorLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_travelLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_skinLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_nameLevelCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_wheatColor;
	private static readonly IntPtr NativeFieldInfoPtr_achievements;
	private static readonly IntPtr NativeFieldInfoPtr_advLevel;
	private static readonly IntPtr NativeFieldInfoPtr_advZhouMu;
	private static readonly IntPtr NativeFieldInfoPtr_randomPlantInZhouMu;
	private static readonly IntPtr NativeFieldInfoPtr_disablePreSelectInAdv;
	private static readonly IntPtr NativeFieldInfoPtr_distablexplodeFlash;
	private static readonly IntPtr NativeFieldInfoPtr_theMoneyCount;
	private static readonly IntPtr NativeFieldInfoPtr_enableLevelZombie;
	private static readonly IntPtr NativeFieldInfoPtr_plantSkinData;
	private static readonly IntPtr NativeFieldInfoPtr_bannedInPVPScaryPot;
	private static readonly IntPtr NativeFieldInfoPtr_newAdvArrivedLevel;
	private static readonly IntPtr NativeFieldInfoPtr_playerShootingArrivedLevel;
	private static readonly IntPtr NativeFieldInfoPtr_towerLevel;
	private static readonly IntPtr NativeFieldInfoPtr_abyssDatas;
	private static readonly IntPtr NativeFieldInfoPtr_abyssBagDatas;
	private static readonly IntPtr NativeFieldInfoPtr_abyssPlantLevels;
	private static readonly IntPtr NativeFieldInfoPtr_sbyssBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_buffsSold;
	private static readonly IntPtr NativeFieldInfoPtr_abyssLevel;
	private static readonly IntPtr NativeFieldInfoPtr_abyssRefreshCount;
	private static readonly IntPtr NativeFieldInfoPtr_abyssMoney;
	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any accessor or constructor runs, because every one of them reads the
	/// handles filled in here; the language guarantees this by running it before the first use of
	/// the type.
	/// </summary>
	static PlatyerSettings()
	{
		// Resolves the native class by assembly, namespace and class name and stores it first,
		// since every later lookup in this constructor and the allocation in the parameterless
		// constructor depend on this class pointer.
		Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatyerSettings");
		// Runs the native class's own static initialization before any field or method handle is
		// used, so native statics are ready when instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr);
		// Each lookup is by the exact native field name, so a property can only reach its field if
		// the string here matches the native declaration.
		PlatyerSettings.NativeFieldInfoPtr_isSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "isSaved");
		PlatyerSettings.NativeFieldInfoPtr_advLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "advLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_clgLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "clgLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_gameLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "difficulty");
		PlatyerSettings.NativeFieldInfoPtr_gameMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameMusicVolume");
		PlatyerSettings.NativeFieldInfoPtr_gameSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameSoundVolume");
		PlatyerSettings.NativeFieldInfoPtr_gameSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameSpeed");
		PlatyerSettings.NativeFieldInfoPtr_survivalLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "survivalLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_cameraSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "cameraSize");
		PlatyerSettings.NativeFieldInfoPtr_canvasMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "canvasMatch");
		PlatyerSettings.NativeFieldInfoPtr_shootingWithoutGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "shootingWithoutGlove");
		PlatyerSettings.NativeFieldInfoPtr_levelTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "levelTutor");
		PlatyerSettings.NativeFieldInfoPtr_disableSolarStarEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "disableSolarStarEffect");
		PlatyerSettings.NativeFieldInfoPtr_tutorLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "tutorLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_travelLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "travelLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_skinLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "skinLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_nameLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "nameLevelCompleted");
		PlatyerSettings.NativeFieldInfoPtr_wheatColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "wheatColor");
		PlatyerSettings.NativeFieldInfoPtr_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "achievements");
		PlatyerSettings.NativeFieldInfoPtr_advLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "advLevel");
		PlatyerSettings.NativeFieldInfoPtr_advZhouMu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "advZhouMu");
		PlatyerSettings.NativeFieldInfoPtr_randomPlantInZhouMu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "randomPlantInZhouMu");
		PlatyerSettings.NativeFieldInfoPtr_disablePreSelectInAdv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "disablePreSelectInAdv");
		PlatyerSettings.NativeFieldInfoPtr_distablexplodeFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "distablexplodeFlash");
		PlatyerSettings.NativeFieldInfoPtr_theMoneyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "theMoneyCount");
		PlatyerSettings.NativeFieldInfoPtr_enableLevelZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "enableLevelZombie");
		PlatyerSettings.NativeFieldInfoPtr_plantSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "plantSkinData");
		PlatyerSettings.NativeFieldInfoPtr_bannedInPVPScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "bannedInPVPScaryPot");
		PlatyerSettings.NativeFieldInfoPtr_newAdvArrivedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "newAdvArrivedLevel");
		PlatyerSettings.NativeFieldInfoPtr_playerShootingArrivedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "playerShootingArrivedLevel");
		PlatyerSettings.NativeFieldInfoPtr_towerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "towerLevel");
		PlatyerSettings.NativeFieldInfoPtr_abyssDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssDatas");
		PlatyerSettings.NativeFieldInfoPtr_abyssBagDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssBagDatas");
		PlatyerSettings.NativeFieldInfoPtr_abyssPlantLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssPlantLevels");
		PlatyerSettings.NativeFieldInfoPtr_sbyssBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "sbyssBuffs");
		PlatyerSettings.NativeFieldInfoPtr_buffsSold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "buffsSold");
		PlatyerSettings.NativeFieldInfoPtr_abyssLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssLevel");
		PlatyerSettings.NativeFieldInfoPtr_abyssRefreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssRefreshCount");
		PlatyerSettings.NativeFieldInfoPtr_abyssMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssMoney");
		// The constructor handle is resolved by a metadata token rather than by name, and it is
		// the only method handle this class stores.
		PlatyerSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, 100669502);
	}
}

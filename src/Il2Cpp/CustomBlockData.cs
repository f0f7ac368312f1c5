/*
 * Wraps a native IL2CPP object of class CustomBlockData so managed code can create it and read or
 * write its fields in place. The static constructor runs first and resolves the native class, one
 * field handle per property and the constructor's method handle, and every later member depends on
 * those handles. Each property finds its field by adding the field's offset to the object's native
 * address and reads or writes the value there, with no managed copy kept. Value fields are
 * accessed as raw memory, while reference fields go through the object pool on read and through a
 * garbage-collector write barrier on write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Il2Cpp;

[Serializable]
public partial class CustomBlockData : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the wrapper must exist before the invoke because the invoke needs
	/// this object's native pointer.
	/// </summary>
	[CallerCount(986)]
	[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBlockData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the
		// constructor finishes without throwing.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is passed.
		// The constructor returns void, so the invoke result is not used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failing native
		// constructor surfaces here and not later as a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the fields keep
	/// whatever values the native side already holds.
	/// </summary>
	public CustomBlockData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles for the properties below, each set once in the static constructor; the
	/// properties ask for the field's offset through them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isSaved;
	private static readonly IntPtr NativeFieldInfoPtr_blockType;
	private static readonly IntPtr NativeFieldInfoPtr_disabledPlantType;
	private static readonly IntPtr NativeFieldInfoPtr_appearedZombieType;
	private static readonly IntPtr NativeFieldInfoPtr_theMaxWave;
	private static readonly IntPtr NativeFieldInfoPtr_startSun;
	private static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;
	private static readonly IntPtr NativeFieldInfoPtr_isSeedRain;
	private static readonly IntPtr NativeFieldInfoPtr_isIndestructible;
	private static readonly IntPtr NativeFieldInfoPtr_isColumn;
	private static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;
	private static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;
	private static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;
	private static readonly IntPtr NativeFieldInfoPtr_zombieHealth;
	private static readonly IntPtr NativeFieldInfoPtr_sceneType;
	private static readonly IntPtr NativeFieldInfoPtr_isConvey;
	private static readonly IntPtr NativeFieldInfoPtr_advBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_ultiBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_debuffs;
	/// <summary>
	/// Handle of the parameterless native constructor, used only by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before the class is initialised and
	/// before any field lookup, because every later call passes that pointer in.
	/// </summary>
	static CustomBlockData()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, so it is
		// found only if it sits in the global namespace of that assembly.
		Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockData");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr);
		NativeFieldInfoPtr_isSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSaved");
		NativeFieldInfoPtr_blockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "blockType");
		NativeFieldInfoPtr_disabledPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "disabledPlantType");
		NativeFieldInfoPtr_appearedZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "appearedZombieType");
		NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "theMaxWave");
		NativeFieldInfoPtr_startSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "startSun");
		NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isScaredyDream");
		NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSeedRain");
		NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isIndestructible");
		NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isColumn");
		NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "enableTravelPlant");
		NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "enableTravelBuff");
		NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSuperRandom");
		NativeFieldInfoPtr_zombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "zombieHealth");
		NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "sceneType");
		NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isConvey");
		NativeFieldInfoPtr_advBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "advBuffs");
		NativeFieldInfoPtr_ultiBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "ultiBuffs");
		NativeFieldInfoPtr_debuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "debuffs");
		// The constructor is found by its metadata token and not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, 100669008);
	}

	/// <summary>
	/// Stored natively as a single byte: the getter treats any non-zero byte as true, and the
	/// setter writes only 1 or 0, so a byte holding 2 reads as true and is written back as 1.
	/// </summary>
	public unsafe bool isSaved
	{
		get
		{
			// The field address is the object's native address plus the field offset; for an
			// object at address A with offset 16, the byte at A+16 is read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSaved));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSaved)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a native array; the getter reads the stored pointer and returns null
	/// when it is zero, otherwise a pooled wrapper over that same native array.
	/// </summary>
	public unsafe Il2CppStructArray<BoxType> blockType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_blockType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<BoxType>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier so the garbage collector learns about the
			// new reference; the value is converted without the NotNull check, so null may be
			// stored to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_blockType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like blockType but over a native array of plant type values.
	/// </summary>
	public unsafe Il2CppStructArray<PlantType> disabledPlantType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_disabledPlantType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// No copy of the array is made, so changing an element through the returned wrapper
			// changes the array this object refers to.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<PlantType>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_disabledPlantType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as the other array fields, over zombie type
	/// values.
	/// </summary>
	public unsafe Il2CppStructArray<ZombieType> appearedZombieType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_appearedZombieType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<ZombieType>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_appearedZombieType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte integer read and written directly at the field's address, with no range check on
	/// either side.
	/// </summary>
	public unsafe int theMaxWave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_theMaxWave));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_theMaxWave)) = value;
		}
	}

	/// <summary>
	/// Plain integer field; any int is accepted and stored as given, including negative values.
	/// </summary>
	public unsafe int startSun
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_startSun));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_startSun)) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same non-zero-means-true rule as isSaved.
	/// </summary>
	public unsafe bool isScaredyDream
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isScaredyDream));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isScaredyDream)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isSeedRain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSeedRain));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSeedRain)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag; writing it changes only this byte and touches no other field.
	/// </summary>
	public unsafe bool isIndestructible
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isIndestructible));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isIndestructible)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isColumn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isColumn));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isColumn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag read and written in place like the other bool properties.
	/// </summary>
	public unsafe bool enableTravelPlant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelPlant));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelPlant)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool enableTravelBuff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelBuff));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelBuff)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag; the setter normalises any true to 1.
	/// </summary>
	public unsafe bool isSuperRandom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSuperRandom));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSuperRandom)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Integer written straight into native memory; the setter performs no bounds or sign check.
	/// </summary>
	public unsafe int zombieHealth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_zombieHealth));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_zombieHealth)) = value;
		}
	}

	/// <summary>
	/// Enum value read and written at the field address using the enum's own size, so that size
	/// must match the native field's.
	/// </summary>
	public unsafe SceneType sceneType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_sceneType));
			return *(SceneType*)intPtr;
		}
		set
		{
			*(SceneType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_sceneType)) = value;
		}
	}

	/// <summary>
	/// One-byte flag following the same byte-to-bool rule as the other flags.
	/// </summary>
	public unsafe bool isConvey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isConvey));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isConvey)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native list field; the getter returns a pooled wrapper over the list stored in this object,
	/// or null when the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> advBuffs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_advBuffs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Because the wrapper refers to the native list at that pointer, items added or
			// removed through it appear in this object's field.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier; the previous list is no
			// longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_advBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of integers, handled with the same null check on read and write barrier on write
	/// as advBuffs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ultiBuffs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_ultiBuffs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_ultiBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of bools, read and replaced the same way as advBuffs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> debuffs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_debuffs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference setters, passing null stores a zero pointer, and the
			// getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_debuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

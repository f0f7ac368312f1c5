/*
 * Lets managed code work with a native IL2CPP object by holding its pointer and reading or writing
 * its fields and calling its methods through the IL2CPP runtime API. The static constructor
 * resolves the class pointer and every field and method handle once. Every property and method
 * depends on those handles, and the runtime runs a static constructor before any member is used.
 * Reference-typed fields are read as raw pointers and wrapped through Il2CppObjectPool, and
 * written through a GC write barrier. The position field is a value type copied in place, and
 * GridLenth is a static field read by value. Method calls pack their arguments into a stack array,
 * go through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace Il2Cpp;

[Serializable]
public class Chunk : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76872, XrefRangeEnd = 76879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTiles(Tilemap tilemap)
	{
		// Converts this wrapper to its native pointer and fails if it has none. The value is not
		// kept, so this acts as an early check before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes a void** of arguments, so one slot is enough here. A
		// reference-typed argument is passed as its object pointer, and a null tilemap becomes a
		// zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tilemap);
		// The out parameter receives a native exception pointer. The return value is not used
		// because the native method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Chunk.NativeMethodInfoPtr_SetTiles_Private_Void_Tilemap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception, so the native
		// failure surfaces at the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76909, RefRangeEnd = 76910, XrefRangeStart = 76879, XrefRangeEnd = 76909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppObjectBase GetRandomChunk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Chunk.NativeMethodInfoPtr_GetRandomChunk_Private_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase result;
		// A zero native return maps to a managed null rather than to a wrapper around nothing.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is typed only as Il2CppObjectBase, so a caller that needs a specific type
			// must cast it.
			result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not called here.
	/// </summary>
	public Chunk(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles for the instance fields are set in the static constructor. The property accessors
	/// combine them with il2cpp_field_get_offset to find each field inside an object.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_manager;

	public static IntPtr NativeFieldInfoPtr_position;

	public static IntPtr NativeFieldInfoPtr_grids;

	public static IntPtr NativeFieldInfoPtr_GridLenth;

	public static IntPtr NativeFieldInfoPtr_CrossChunk;

	public static IntPtr NativeFieldInfoPtr_StraightChunk;

	public static IntPtr NativeFieldInfoPtr_TChunk;

	public static IntPtr NativeFieldInfoPtr_CornerChunk;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Tilemap_BotaniaManager_0;

	public static IntPtr NativeMethodInfoPtr_GetWorldPosition_Public_Vector2_Int32_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SetTiles_Private_Void_Tilemap_0;

	public static IntPtr NativeMethodInfoPtr_GetRandomChunk_Private_Il2CppObjectBase_0;

	static Chunk()
	{
		// The class is looked up by assembly file, an empty namespace and its name. Every handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<Chunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chunk");
		// Runs the native class initializer first, so the static field GridLenth holds its
		// initialized value when it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
		Chunk.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "manager");
		Chunk.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "position");
		Chunk.NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "grids");
		Chunk.NativeFieldInfoPtr_GridLenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "GridLenth");
		Chunk.NativeFieldInfoPtr_CrossChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "CrossChunk");
		Chunk.NativeFieldInfoPtr_StraightChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "StraightChunk");
		Chunk.NativeFieldInfoPtr_TChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "TChunk");
		Chunk.NativeFieldInfoPtr_CornerChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "CornerChunk");
		// Methods are resolved by metadata token rather than by name, so these values must match
		// the loaded assembly.
		Chunk.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Tilemap_BotaniaManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100668925);
		Chunk.NativeMethodInfoPtr_GetWorldPosition_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100668926);
		Chunk.NativeMethodInfoPtr_SetTiles_Private_Void_Tilemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100668927);
		Chunk.NativeMethodInfoPtr_GetRandomChunk_Private_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100668928);
	}

	public unsafe BotaniaManager manager
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the pointer
			// stored there is then read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_manager);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BotaniaManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BotaniaManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_manager);
			// The write barrier tells the garbage collector about the new reference. A plain store
			// could let the collector miss it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2Int position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_position);
			// Vector2Int is stored inline in the object, so the getter copies the struct out
			// directly. The setter copies it back without a barrier because no reference is
			// written.
			return *(Vector2Int*)intPtr;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_position);
			*(Vector2Int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Read and written the same way as manager, but exposed only as Il2CppObjectBase.
	/// </summary>
	public unsafe Il2CppObjectBase grids
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_grids);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_grids);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int GridLenth
	{
		get
		{
			int result;
			// A static field has no owning instance, so its value is copied straight into the
			// local through its address. There is no setter.
			IL2CPP.il2cpp_field_static_get_value(Chunk.NativeFieldInfoPtr_GridLenth, &result);
			return result;
		}
	}

	public unsafe Il2CppObjectBase CrossChunk
	{
		get
		{
			// Reads a stored reference the same way as manager. A zero pointer yields null, and
			// anything else is wrapped through the pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_CrossChunk);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_CrossChunk);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppObjectBase StraightChunk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_StraightChunk);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_StraightChunk);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppObjectBase TChunk
	{
		get
		{
			// Computes the same object-plus-offset address as the other getters, here through
			// IntPtr.Add.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_TChunk));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_TChunk);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppObjectBase CornerChunk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_CornerChunk);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes through the same barrier pattern as the other reference fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chunk.NativeFieldInfoPtr_CornerChunk);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

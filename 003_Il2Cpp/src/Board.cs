using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Every getter below reads the raw object pointer stored at this field's offset inside the
	/// native Board. A stored zero comes back as null. Any other value is wrapped through
	/// Il2CppObjectPool, so the returned list is the game's own live instance, and adding or
	/// removing entries changes the field directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GardenPlant> gardenPlants
	{
		get
		{
			// The field offset is looked up through il2cpp_field_get_offset on every access. The
			// result is the byte distance from the object's start, so native address plus offset
			// is the field's slot.
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_gardenPlants));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GardenPlant> result;
			// A zero pointer means the native field is unset, so null is returned without touching
			// the object pool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for this native pointer, and it can be a
				// wrapper it already holds for that same pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GardenPlant>>(num);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind
			// it, so a setter never writes through a zero base address.
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through il2cpp_gc_wbarrier_set_field, not a plain
			// pointer write. The barrier tells the IL2CPP garbage collector about the new
			// reference. Without it, the collector can miss the new object and free it while the
			// field still points at it. Il2CppObjectBaseToPtr, not the NotNull variant, lets a
			// null value store zero and clear the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_gardenPlants), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet> bulletArray
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_bulletArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_bulletArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombieArray
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombieHead
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieHead));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieHead), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Obstacle> zombieBalls
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieBalls));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Obstacle> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Obstacle>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieBalls), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GridItem> griditemArray
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_griditemArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GridItem> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.GridItem>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_griditemArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Mower> mowerArray
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_mowerArray));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Mower> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Mower>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_mowerArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// An Il2CppReferenceArray holds object references. Writing an element goes through the
	/// wrapper's own store, while this setter only swaps the array reference.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.FireLine> fireLineArray
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fireLineArray));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.FireLine> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.FireLine>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fireLineArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The fog GameObject reference is wrapped like the lists. A Unity object that has been
	/// destroyed can still have a nonzero pointer here, so a non-null result does not mean the
	/// object is alive.
	/// </summary>
	public unsafe global::UnityEngine.GameObject fog
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fog));
			global::UnityEngine.GameObject result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_fog), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// An Il2CppStructArray wraps the native array in place. Indexing it reads or writes float
	/// elements in game memory. Replacing the whole array through the setter swaps the reference,
	/// using the same barrier as the other reference fields.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> iceRoadX
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadX));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadX), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This is a struct array of floats under the same in-place rule as iceRoadX. The two arrays
	/// are separate native objects, and nothing here keeps their lengths equal.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> iceRoadFadeTime
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadFadeTime));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_iceRoadFadeTime), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The BoxType elements are value-typed and stored inline in the native array, so element
	/// writes need no barrier. Only reassigning the array reference goes through the barrier in the
	/// setter.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cpp.BoxType> roadType
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_roadType));
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cpp.BoxType> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cpp.BoxType>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_roadType), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This field is typed only as Il2CppObjectBase, so the getter returns an untyped wrapper. A
	/// caller needs its own cast to reach the members of the underlying object. A null value from
	/// the setter still stores zero.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase boxType
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxType));
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxType), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Like boxType, this is exposed as a bare Il2CppObjectBase wrapper around the stored
	/// reference.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase boxInfos
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxInfos));
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boxInfos), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The element type is the PlantType value. Edits to this list act on the live pool the game
	/// draws from.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> seedPool
	{
		get
		{
			nint num = *(nint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_seedPool));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(num);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_seedPool), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Float fields are stored inline in the native object. Both accessors read and write the four
	/// bytes at the offset directly, with no write barrier because no reference is involved. There
	/// is no null case: an unset field reads as 0.
	/// </summary>
	public unsafe float plantMaxVisionX
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_plantMaxVisionX);
			return *(float*)num;
		}
		// The value is written as given. Nothing checks it against the other bounds, so a caller
		// can leave a min above its max.
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_plantMaxVisionX)) = value;
		}
	}
	/// <summary>
	/// Unlike the reference fields above, this one reads the float itself, so the getter
	/// dereferences the slot as float rather than as a pointer.
	/// </summary>
	public unsafe float boardMaxY
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxY);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxY)) = value;
		}
	}
	/// <summary>
	/// boardMinY pairs with boardMaxY. Both are plain stored floats, and the setters do not keep
	/// them ordered.
	/// </summary>
	public unsafe float boardMinY
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinY);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinY)) = value;
		}
	}
	public unsafe float boardMaxX
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxX);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMaxX)) = value;
		}
	}
	/// <summary>
	/// boardMinX pairs with boardMaxX, under the same rule: no ordering is enforced on write.
	/// </summary>
	public unsafe float boardMinX
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinX);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_boardMinX)) = value;
		}
	}
	public unsafe float zombieMaxX
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMaxX);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMaxX)) = value;
		}
	}
	/// <summary>
	/// zombieMinX pairs with zombieMaxX. It is stored separately from the board bounds, so changing
	/// one pair leaves the other untouched.
	/// </summary>
	public unsafe float zombieMinX
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMinX);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Board.NativeFieldInfoPtr_zombieMinX)) = value;
		}
	}
}

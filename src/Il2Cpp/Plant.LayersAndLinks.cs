/*
 * Exposes fields of a native IL2CPP Plant object as managed properties by reading and writing its
 * memory directly. Each accessor takes the object's native address from
 * Il2CppObjectBaseToPtrNotNull, adds the field's runtime offset from il2cpp_field_get_offset, and
 * dereferences that address. Value fields (ints, enums, LayerMask, PlantStatus, PlantTag) are
 * copied in and out with a plain store. Reference fields store a native pointer: reads wrap it
 * through Il2CppObjectPool, and writes go through the GC write barrier. Nothing is cached here, so
 * every access re-queries the offset and touches the live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class Plant : Entity
{
    /// <summary>
    /// Int field read and written in place; all the int properties below use the same pattern.
    /// </summary>
    public int shootingLevel
    {
        get
        {
            // The address is the object base plus the field offset: with a base of 0x1000 and an
            // offset of 0x20, four bytes at 0x1020 are read as an int. The uint offset is cast to
            // int so it can be added to the IntPtr.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingLevel));
        }
        // A plain store is enough because an int holds no object reference, so the garbage
        // collector does not need to be told about the change.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingLevel)) = value;
        }
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so a change here is seen at once by any code
    /// reading the same native field.
    /// </summary>
    public int killCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_killCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_killCount)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as above, and no range is enforced: any int value is written as
    /// given.
    /// </summary>
    public int puffPlace
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_puffPlace));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_puffPlace)) = value;
        }
    }

    /// <summary>
    /// An int field accessed by the same base-plus-offset arithmetic as shootingLevel.
    /// </summary>
    public int baseLayer
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_baseLayer));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_baseLayer)) = value;
        }
    }

    /// <summary>
    /// Native int field. The setter does not clamp or check the value before storing it.
    /// </summary>
    public int currentLightLevel
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_currentLightLevel));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_currentLightLevel)) = value;
        }
    }

    public int p
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_p));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_p)) = value;
        }
    }

    /// <summary>
    /// Native int field. Nothing here limits which stage numbers can be written.
    /// </summary>
    public int thePlantStage
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantStage));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantStage)) = value;
        }
    }

    public PlantType thePlantType
    {
        get
        {
            // Casting to PlantType* reads as many bytes as the enum's underlying type. The managed
            // enum's size must equal the native field's size, or the read spills into neighbouring
            // fields.
            return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantType));
        }
        set
        {
            *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    /// <summary>
    /// Same enum-by-pointer access as thePlantType. Any PlantType value, including undefined ones,
    /// is stored without checks.
    /// </summary>
    public PlantType theLilyType
    {
        get
        {
            return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLilyType));
        }
        set
        {
            *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLilyType)) = value;
        }
    }

    /// <summary>
    /// Enum field, read and written by value. Writing it changes only this plant's field.
    /// </summary>
    public PlantType firstParent
    {
        get
        {
            return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_firstParent));
        }
        set
        {
            *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_firstParent)) = value;
        }
    }

    /// <summary>
    /// Enum field stored independently of firstParent. Setting one does not touch the other.
    /// </summary>
    public PlantType secondParent
    {
        get
        {
            return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_secondParent));
        }
        set
        {
            *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_secondParent)) = value;
        }
    }

    public LayerMask zombieLayer
    {
        get
        {
            // LayerMask is a struct, so the getter returns a copy. Changing the returned mask does
            // not affect the plant until it is assigned back through the setter.
            return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_zombieLayer));
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_zombieLayer)) = value;
        }
    }

    public LayerMask plantLayer
    {
        get
        {
            // Struct copied by value, like zombieLayer. Read, modify, then assign to persist a
            // change.
            return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_plantLayer));
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_plantLayer)) = value;
        }
    }

    public LayerMask bulletLayer
    {
        get
        {
            // Same by-value struct access as the other LayerMask properties.
            return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_bulletLayer));
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_bulletLayer)) = value;
        }
    }

    public LayerMask potLayer
    {
        get
        {
            // By-value LayerMask field. The managed LayerMask layout must match the native field
            // for the raw pointer copy to be correct.
            return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_potLayer));
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_potLayer)) = value;
        }
    }

    public LayerMask airLayer
    {
        get
        {
            // By-value LayerMask field, copied in and out whole on each access.
            return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_airLayer));
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_airLayer)) = value;
        }
    }

    public PlantStatus theStatus
    {
        get
        {
            // PlantStatus is read and written by raw pointer like the other enums and structs. The
            // managed type's size must match the native field.
            return *(PlantStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theStatus));
        }
        set
        {
            *(PlantStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theStatus)) = value;
        }
    }

    public unsafe Plant next
    {
        get
        {
            // The field holds a native object pointer, not an inline value, so it is read as an
            // IntPtr first.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_next));
            // A zero pointer becomes null. Any other value is wrapped as a Plant by
            // Il2CppObjectPool, trusting that the pointer really refers to a Plant.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(fieldValue);
        }
        set
        {
            // The base address is fetched once and used both as the owning object and to form the
            // field address for the barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP collector records
            // the new reference. Il2CppObjectBaseToPtr maps a null value to zero, so setting next
            // to null makes the getter return null afterwards.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored separately from next: assigning a.next = b does not set b.pre, so any two-way linking
    /// must be kept consistent by the caller.
    /// </summary>
    public unsafe Plant pre
    {
        get
        {
            // Raw pointer read. Zero is checked before wrapping.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_pre));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier. Null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_pre), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate pair of Plant references from next and pre. Updating one pair leaves the other
    /// untouched.
    /// </summary>
    public unsafe Plant snakeNext
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakeNext));
            // Wraps a non-zero pointer as Plant without checking its native type.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required for every reference field written here, not only for
            // next.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakeNext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Paired with snakeNext, but written independently: the code keeps no invariant between the
    /// two.
    /// </summary>
    public unsafe Plant snakePre
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakePre));
            // Returns null when the stored pointer is zero, so callers can walk the chain until
            // null.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakePre), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlantTag is a type nested in Plant, copied by value through a pointer cast. Edits to a
    /// returned copy need the setter to take effect.
    /// </summary>
    public Plant.PlantTag plantTag
    {
        get
        {
            return *(Plant.PlantTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_plantTag));
        }
        set
        {
            *(Plant.PlantTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_plantTag)) = value;
        }
    }

    public unsafe GameObject textHead
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_textHead));
            // Wrapped as GameObject. The wrapper type comes from the type argument, not from the
            // native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GameObject reference is stored through the GC write barrier. Assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_textHead), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HealthSlider healthSlider
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_healthSlider));
            // Wrapped as HealthSlider only when the pointer is non-zero.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HealthSlider>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store via the write barrier, same as the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_healthSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject levelIcon
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_levelIcon));
            // A zero pointer yields null. Otherwise the pointer is wrapped as GameObject.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_levelIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Plant targetPlant
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetPlant));
            // Returns another Plant, or null when nothing is stored. Reading it does not change
            // the field.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a Plant reference with the write barrier. Clearing it means assigning null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Zombie targetZombie
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetZombie));
            // Wrapped as Zombie through Il2CppObjectPool. The pointer is not type-checked here.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Zombie reference through the write barrier. Null clears it, after which
            // the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

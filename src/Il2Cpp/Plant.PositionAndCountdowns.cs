/*
 * Exposes per-instance fields of the native Plant object as managed properties, so mod code can
 * read and change a plant's grid position, counters, timers, flags and a 2D vector in place. Every
 * accessor follows the same path: it gets the raw native address of this wrapper, asks the IL2CPP
 * runtime for the field's byte offset through that field's info handle, and reads or writes a
 * value of the matching width at the resulting address. No value is cached on the managed side, so
 * reads always reflect the native object's current memory and writes are seen at once by native
 * code using the same field. The accessors add no validation, events or locking.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection.Emit;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using Object = UnityEngine.Object;

#pragma warning disable CS0824

namespace Il2Cpp
{
	public partial class Plant : Entity
	{
		/// <summary>
		/// Uses raw pointers, so it needs the unsafe modifier and a project built with unsafe code
		/// allowed. The same read/write shape is repeated for every property in this class,
		/// differing only in the field handle and the pointer type.
		/// </summary>
		public unsafe Int32 thePlantColumn
{
    get
    {
        // The address is the object's base pointer plus the field offset, looked up on every call.
        // For example, with a base of 0x1000 and an offset of 0x58, the Int32 is read from 0x1058.
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantColumn));
        // Reads exactly four bytes as a signed 32-bit integer, so the result is a snapshot that
        // does not track later changes.
        return *(Int32*)ptr;
    }
    // Writes the four bytes at the same computed address with no clamping. Negative or
    // out-of-range values are stored exactly as given.
    set
    {
        *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantColumn)) = value;
    }
}
		/// <summary>
		/// Row and column live in separate fields, so moving a plant through these properties takes
		/// two independent writes. Anything reading between them sees the new value of one and the
		/// old value of the other.
		/// </summary>
		public unsafe Int32 thePlantRow
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantRow));
        return *(Int32*)ptr;
    }
    set
    {
        *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantRow)) = value;
    }
}
		/// <summary>
		/// Stored as a plain Int32 with no lower bound enforced here. Decrementing past zero simply
		/// stores a negative number.
		/// </summary>
		public unsafe Int32 magnetCount
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
        return *(Int32*)ptr;
    }
    set
    {
        *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount)) = value;
    }
}
		/// <summary>
		/// theLevel is a signed 32-bit integer at its own offset, handled exactly like the other
		/// Int32 properties.
		/// </summary>
		public unsafe Int32 theLevel
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel));
        return *(Int32*)ptr;
    }
    set
    {
        *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel)) = value;
    }
}
		/// <summary>
		/// Single properties move four bytes reinterpreted as an IEEE float. The bit pattern is
		/// copied unchanged, so NaN and infinities pass through both directions.
		/// </summary>
		public unsafe Single thePlantSpeed
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantSpeed));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantSpeed)) = value;
    }
}
		/// <summary>
		/// Read and written like every other Single here. Any decrement logic lives outside this
		/// accessor, so setting a value only replaces the stored number and starts nothing.
		/// </summary>
		public unsafe Single thePlantAttackCountDown
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackCountDown));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackCountDown)) = value;
    }
}
		/// <summary>
		/// Uses its own field handle. Changing it leaves thePlantAttackCountDown and the other
		/// timer fields untouched.
		/// </summary>
		public unsafe Single thePlantProduceCountDown
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceCountDown));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceCountDown)) = value;
    }
}
		public unsafe Single attributeCountdown
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdown));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdown)) = value;
    }
}
		public unsafe Single lightCountDown
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCountDown));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCountDown)) = value;
    }
}
		public unsafe Single flashCountDown
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashCountDown));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashCountDown)) = value;
    }
}
		public unsafe Single wheatTime
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatTime));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatTime)) = value;
    }
}
		/// <summary>
		/// brightness is stored as a raw float, and this setter does not restrict it to any range.
		/// </summary>
		public unsafe Single brightness
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)) = value;
    }
}
		/// <summary>
		/// The name is kept as spelled because it must match the field handle of the same name.
		/// </summary>
		public unsafe Single lastTakeDamgeTime
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamgeTime));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamgeTime)) = value;
    }
}
		public unsafe Single disappearTime
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappearTime));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappearTime)) = value;
    }
}
		/// <summary>
		/// Boolean is one byte in both the managed and native layouts, so this read and the
		/// matching write touch only the single byte at the field offset. Neighbouring fields are
		/// unaffected.
		/// </summary>
		public unsafe Boolean isFlashing
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing)) = value;
    }
}
		/// <summary>
		/// Kept as a raw Int32 rather than an enum, so callers must supply whatever integer codes
		/// the native side uses. No mapping or validation happens here.
		/// </summary>
		public unsafe Int32 wheatType
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatType));
        return *(Int32*)ptr;
    }
    set
    {
        *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatType)) = value;
    }
}
		public unsafe Boolean alwaysLightUp
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysLightUp));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysLightUp)) = value;
    }
}
		public unsafe Boolean isCrashed
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrashed));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrashed)) = value;
    }
}
		public unsafe Boolean melonSputter
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter)) = value;
    }
}
		public unsafe Boolean dieMeansLose
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose)) = value;
    }
}
		/// <summary>
		/// Like the other Boolean flags, isGray maps to one independent byte. Setting several flags
		/// takes separate writes, with no combined update.
		/// </summary>
		public unsafe Boolean isGray
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGray));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGray)) = value;
    }
}
		public unsafe Boolean isConnected
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)) = value;
    }
}
		public unsafe Boolean keepShooting
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting)) = value;
    }
}
		/// <summary>
		/// The property name must match its field handle exactly, so it is used as spelled.
		/// </summary>
		public unsafe Boolean waitingDestory
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory)) = value;
    }
}
		public unsafe Boolean isGhost
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost)) = value;
    }
}
		/// <summary>
		/// hid is a one-byte Boolean flag accessed the same way as the other flags.
		/// </summary>
		public unsafe Boolean hid
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid)) = value;
    }
}
		public unsafe Boolean uncrashable
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable));
        return *(Boolean*)ptr;
    }
    set
    {
        *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable)) = value;
    }
}
		/// <summary>
		/// Vector2 is a blittable struct of two floats, eight bytes in total, so the pointer cast
		/// copies both components in one dereference.
		/// </summary>
		public unsafe UnityEngine.Vector2 targetBox
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBox));
        // The getter returns a copy. targetBox.x = 3 on the returned value cannot compile, and
        // copying it to a local and changing that local never reaches native memory. To change one
        // component, read the vector, modify the local, and assign the whole vector back. For
        // example, v = targetBox; v.y = 2; targetBox = v writes all eight bytes.
        return *(UnityEngine.Vector2*)ptr;
    }
    set
    {
        *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBox)) = value;
    }
}
		/// <summary>
		/// moveTime is a four-byte float, handled like the other Single properties.
		/// </summary>
		public unsafe Single moveTime
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
    }
}
		/// <summary>
		/// Holds only the stored float. Any addition to an attack rate is done by code that reads
		/// this field, not by the accessor.
		/// </summary>
		public unsafe Single attackSpeedAdder
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeedAdder));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeedAdder)) = value;
    }
}
		/// <summary>
		/// A signed count with no bounds check. Callers that increment and decrement it must keep
		/// the pairs balanced themselves, because the accessor neither clamps at zero nor tracks
		/// who changed it.
		/// </summary>
		public unsafe Int32 disableCount
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCount));
        return *(Int32*)ptr;
    }
    set
    {
        *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCount)) = value;
    }
}
		/// <summary>
		/// attributeCount is an Int32 independent of attributeSpeed and attributeFloat. Changing
		/// one leaves the others as they were.
		/// </summary>
		public unsafe Int32 attributeCount
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount));
        return *(Int32*)ptr;
    }
    set
    {
        *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)) = value;
    }
}
		/// <summary>
		/// A plain float speed value. Writing zero or a negative number is stored as is, and
		/// whatever reads it must handle those cases.
		/// </summary>
		public unsafe Single attributeSpeed
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSpeed));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSpeed)) = value;
    }
}
		/// <summary>
		/// The last accessor follows the same offset lookup and four-byte float copy as the others,
		/// so adding a new field property means repeating this exact pattern with its own field
		/// handle and matching pointer type.
		/// </summary>
		public unsafe Single attributeFloat
{
    get
    {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeFloat));
        return *(Single*)ptr;
    }
    set
    {
        *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeFloat)) = value;
    }
}
	}
}

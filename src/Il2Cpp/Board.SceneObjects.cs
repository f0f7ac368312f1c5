/*
 * Exposes fields of the native game board object as C# properties by reading and writing its
 * memory directly. Each property passes its field-info handle to one of four helpers. Value fields
 * go through ReadValue/WriteValue, which reinterpret the bytes at the field's address. Object
 * fields go through ReadObject/WriteObject, which handle a pointer-sized reference slot. Nothing
 * is cached, so every get and set reads or changes the live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Board : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The field's address is the object's native pointer plus the offset the runtime reports for
	/// that field. For example, a base of 4096 and an offset of 72 give 4168.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// T must match the native field's size and layout, because the bytes are reinterpreted without
	/// any check. A wider type would also read bytes belonging to the fields next to it.
	/// </summary>
	private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
	{
		return *(T*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// This is a plain store with no GC write barrier, so it suits only fields that hold no object
	/// references.
	/// </summary>
	private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}

	private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// The slot holds a pointer-sized reference to another native object, not the object's
		// data.
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		// A zero pointer means the native field is null, so no wrapper is made for it.
		if (pointer == 0)
		{
			return null;
		}
		// Il2CppObjectPool supplies the managed wrapper that stands for this native pointer.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void WriteObject(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier so the collector learns of the new
		// reference, which a raw write like WriteValue's would skip. The value is converted with
		// the plain form, unlike the NotNull form used for the board itself.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public bool startMove
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_startMove);
		set => WriteValue(NativeFieldInfoPtr_startMove, value);
	}

	public bool fallSun
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_fallSun);
		set => WriteValue(NativeFieldInfoPtr_fallSun, value);
	}

	public bool happyRandomCard
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_happyRandomCard);
		set => WriteValue(NativeFieldInfoPtr_happyRandomCard, value);
	}

	public bool boss2
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_boss2);
		set => WriteValue(NativeFieldInfoPtr_boss2, value);
	}

	public bool goldHypnoAward
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_goldHypnoAward);
		set => WriteValue(NativeFieldInfoPtr_goldHypnoAward, value);
	}

	public bool rightPutPot
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_rightPutPot);
		set => WriteValue(NativeFieldInfoPtr_rightPutPot, value);
	}

	public bool randomCard
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_randomCard);
		set => WriteValue(NativeFieldInfoPtr_randomCard, value);
	}

	public bool autoPlant
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_autoPlant);
		set => WriteValue(NativeFieldInfoPtr_autoPlant, value);
	}

	/// <summary>
	/// As a reference field, this goes through ReadObject/WriteObject, so an unset field reads back
	/// as null.
	/// </summary>
	public Il2Cpp.SettlementData settlementData
	{
		get => ReadObject<Il2Cpp.SettlementData>(NativeFieldInfoPtr_settlementData);
		set => WriteObject(NativeFieldInfoPtr_settlementData, value);
	}

	/// <summary>
	/// A long reads and writes eight bytes at the field's offset.
	/// </summary>
	public long startTime
	{
		get => ReadValue<long>(NativeFieldInfoPtr_startTime);
		set => WriteValue(NativeFieldInfoPtr_startTime, value);
	}

	public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> plane
	{
		get => ReadObject<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(NativeFieldInfoPtr_plane);
		set => WriteObject(NativeFieldInfoPtr_plane, value);
	}

	public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> planeRoof
	{
		get => ReadObject<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(NativeFieldInfoPtr_planeRoof);
		set => WriteObject(NativeFieldInfoPtr_planeRoof, value);
	}

	public Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant>> fallingPlants
	{
		// The whole array is one reference slot, so a set swaps the array pointer rather than the
		// lists inside it.
		get => ReadObject<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant>>>(NativeFieldInfoPtr_fallingPlants);
		set => WriteObject(NativeFieldInfoPtr_fallingPlants, value);
	}

	public Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, int> enermyCountDic
	{
		get => ReadObject<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, int>>(NativeFieldInfoPtr_enermyCountDic);
		set => WriteObject(NativeFieldInfoPtr_enermyCountDic, value);
	}

	public Il2Cpp.Plant controledPlant
	{
		get => ReadObject<Il2Cpp.Plant>(NativeFieldInfoPtr_controledPlant);
		set => WriteObject(NativeFieldInfoPtr_controledPlant, value);
	}

	public UnityEngine.GameObject background
	{
		get => ReadObject<UnityEngine.GameObject>(NativeFieldInfoPtr_background);
		set => WriteObject(NativeFieldInfoPtr_background, value);
	}

	public Il2Cpp.BrainManager brainManager
	{
		get => ReadObject<Il2Cpp.BrainManager>(NativeFieldInfoPtr_brainManager);
		set => WriteObject(NativeFieldInfoPtr_brainManager, value);
	}

	public Il2Cpp.Board.BoardTag boardTag
	{
		// Enum fields are copied by value, so the managed enum's underlying type must match the
		// native field's width.
		get => ReadValue<Il2Cpp.Board.BoardTag>(NativeFieldInfoPtr_boardTag);
		set => WriteValue(NativeFieldInfoPtr_boardTag, value);
	}

	public Il2Cpp.BoardGame boardGame
	{
		get => ReadValue<Il2Cpp.BoardGame>(NativeFieldInfoPtr_boardGame);
		set => WriteValue(NativeFieldInfoPtr_boardGame, value);
	}

	public Il2Cpp.SceneType sceneType
	{
		get => ReadValue<Il2Cpp.SceneType>(NativeFieldInfoPtr_sceneType);
		set => WriteValue(NativeFieldInfoPtr_sceneType, value);
	}

	public float time
	{
		// Each float property moves four bytes, and a set writes its value unchecked, with no
		// clamping or range test.
		get => ReadValue<float>(NativeFieldInfoPtr_time);
		set => WriteValue(NativeFieldInfoPtr_time, value);
	}

	public float theFallingSunCountDown
	{
		get => ReadValue<float>(NativeFieldInfoPtr_theFallingSunCountDown);
		set => WriteValue(NativeFieldInfoPtr_theFallingSunCountDown, value);
	}

	public float hugeWaveCountDown
	{
		get => ReadValue<float>(NativeFieldInfoPtr_hugeWaveCountDown);
		set => WriteValue(NativeFieldInfoPtr_hugeWaveCountDown, value);
	}

	public bool isHugeWave
	{
		get => ReadValue<bool>(NativeFieldInfoPtr_isHugeWave);
		set => WriteValue(NativeFieldInfoPtr_isHugeWave, value);
	}

	public float eveCountDown
	{
		get => ReadValue<float>(NativeFieldInfoPtr_eveCountDown);
		set => WriteValue(NativeFieldInfoPtr_eveCountDown, value);
	}

	public float eveCurrentTime
	{
		get => ReadValue<float>(NativeFieldInfoPtr_eveCurrentTime);
		set => WriteValue(NativeFieldInfoPtr_eveCurrentTime, value);
	}

	public float randomDataUpdateTimer
	{
		get => ReadValue<float>(NativeFieldInfoPtr_randomDataUpdateTimer);
		set => WriteValue(NativeFieldInfoPtr_randomDataUpdateTimer, value);
	}

	public float zombieReduceDamage
	{
		get => ReadValue<float>(NativeFieldInfoPtr_zombieReduceDamage);
		set => WriteValue(NativeFieldInfoPtr_zombieReduceDamage, value);
	}
}

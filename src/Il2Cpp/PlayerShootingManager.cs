/*
 * Exposes a native IL2CPP `PlayerShootingManager` object to managed code. The static constructor
 * looks up the native class once, along with field handles by name and method handles by token.
 * Each property turns a field handle into a byte offset and reads or writes that offset in the
 * native object's memory. Reference-typed fields are wrapped through the object pool, and their
 * writes go through the GC write barrier. Each method forwards to the native implementation
 * through `il2cpp_runtime_invoke` and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2Cpp;

public class PlayerShootingManager : MonoBehaviour
{
	/// <summary>
	/// Handle of the static `Instance` field, resolved by name in the static constructor; the other
	/// `NativeFieldInfoPtr_` fields below hold per-instance field handles resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_moneyProduction;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_lastWave;

	private static readonly IntPtr NativeFieldInfoPtr_moneyWave;

	private static readonly IntPtr NativeFieldInfoPtr_presents;

	public static unsafe PlayerShootingManager Instance
	{
		get
		{
			IntPtr value;
			// Static fields live outside any object, so the value is copied into a local through
			// the runtime rather than read at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			PlayerShootingManager result = null;
			// A zero pointer means the native static is unset, so the getter returns null instead
			// of creating a wrapper around nothing.
			if (value != IntPtr.Zero)
			{
				// The pool hands back the managed wrapper for this native pointer, so repeated
				// reads give a wrapper for the same native object.
				result = Il2CppObjectPool.Get<PlayerShootingManager>(value);
			}
			return result;
		}
		set
		{
			// Passing null stores a zero pointer, which clears the native static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// The field's byte offset is added to the object's base address; for example, an
			// object at address A with the field at offset 24 is read at A+24.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			Board result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Board>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
			// Reference fields are stored through the GC write barrier so the native collector
			// records the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Player player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			Player result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Player>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int moneyProduction
	{
		get
		{
			// Value-type fields hold no references, so they are read and written directly at their
			// offset with no barrier or wrapping.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyProduction));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyProduction)) = value;
		}
	}

	public unsafe bool first
	{
		get
		{
			// The native field is read as a one-byte bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
		}
	}

	public unsafe int lastWave
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWave));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWave)) = value;
		}
	}

	public unsafe int moneyWave
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyWave));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyWave)) = value;
		}
	}

	public unsafe List<Present> presents
	{
		get
		{
			// The native list is wrapped as an `Il2CppSystem` generic list, not a
			// `System.Collections.Generic` list, so callers use the interop list API.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presents));
			List<Present> result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<Present>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presents);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; only the ones for
	/// which a wrapper method exists below are ever invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowBuff_Public_PlayerShootingMenu_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evolution_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Public_Void_PlayerWeaponBuff_PlayerWeaponType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_PlayerWeaponBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22167, XrefRangeEnd = 22171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converting `this` before the call makes a wrapper with no live native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		try
		{
			// Instance methods with no parameters pass null as the argument array; any exception
			// raised natively comes back through the out pointer rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			// This runs in `finally`, so a non-zero exception pointer is always turned into a
			// managed `Il2CppException` once the call returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22171, XrefRangeEnd = 22196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		try
		{
			// Same invoke pattern as `Awake`, but bound to the native `Start` handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22196, XrefRangeEnd = 22240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		try
		{
			// Same invoke pattern as `Awake`, but bound to the native `Update` handle; the native
			// method does the per-frame work.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22258, XrefRangeEnd = 22278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		try
		{
			// Runs the native `InitPlayer` on this object, which is private on the native side but
			// reachable here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without running any native constructor; the
	/// object pool uses this to create wrappers.
	/// </summary>
	public PlayerShootingManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22288, XrefRangeEnd = 22296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerShootingManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		try
		{
			// The native constructor must run on the new object before any field is used, because
			// allocation alone leaves the native fields at their default values.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static PlayerShootingManager()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// depends on it.
		Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerShootingManager");
		// Runs the native class's static initialisation so that the static `Instance` field is
		// ready before it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr);
		// Field handles are matched by name, so each string must equal the native field name
		// exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "player");
		NativeFieldInfoPtr_moneyProduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "moneyProduction");
		NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "first");
		NativeFieldInfoPtr_lastWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "lastWave");
		NativeFieldInfoPtr_moneyWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "moneyWave");
		NativeFieldInfoPtr_presents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "presents");
		// Method handles are matched by metadata token rather than by name, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_ShowBuff_Public_PlayerShootingMenu_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr_Evolution_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_GetBuff_Public_Void_PlayerWeaponBuff_PlayerWeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_InitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_GetDescription_Public_String_PlayerWeaponBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664092);
	}
}

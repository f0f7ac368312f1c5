/*
 * Stage is a managed proxy over a native IL2CPP object of the same name. Its properties read and
 * write that object's fields directly in native memory, at offsets found through field handles.
 * Its methods forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The static constructor resolves the class pointer and every field
 * and method handle once, and every member depends on those handles. Reference-typed fields go
 * through the object pool on read and through a GC write barrier on write. Value-typed fields are
 * copied to and from memory as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A wrapper holds only a pointer to the native object, so its state lives on the native side and
/// is shared with every other wrapper of the same pointer.
/// </summary>
public class Stage : MonoBehaviour
{
	/// <summary>
	/// Each of these handles is set once in the static constructor and read on every access of the
	/// matching property or method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_grids;

	private static readonly IntPtr NativeFieldInfoPtr_zombinias;

	private static readonly IntPtr NativeFieldInfoPtr_botanias;

	private static readonly IntPtr NativeFieldInfoPtr_chunks;

	private static readonly IntPtr NativeFieldInfoPtr_Camera;

	private static readonly IntPtr NativeFieldInfoPtr_cameraMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_mousePosition;

	private static readonly IntPtr NativeFieldInfoPtr_itemFollowMouse;

	private static readonly IntPtr NativeFieldInfoPtr_mouseType;

	private static readonly IntPtr NativeFieldInfoPtr_sun;

	public static unsafe Stage Instance
	{
		get
		{
			IntPtr value;
			// A static field has no owning object, so the runtime copies its value into the local
			// pointer instead of the code adding an offset to an instance address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means the native static is unset, and the property maps that to null
			// rather than wrapping an invalid address.
			if (!(value == IntPtr.Zero))
			{
				// The pool hands back a Stage wrapper for the native pointer, so callers deal with
				// a managed object.
				return Il2CppObjectPool.Get<Stage>(value);
			}
			return null;
		}
		set
		{
			// This writes the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a native dictionary keyed by a pair of ints, returned as a wrapper over the native
	/// collection rather than a managed copy.
	/// </summary>
	public unsafe Dictionary<Il2CppSystem.ValueTuple<int, int>, Grid> grids
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset inside the
			// native object. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_grids));
			// The field holds a pointer to another native object, so one dereference yields that
			// object's address, which may be zero.
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<Il2CppSystem.ValueTuple<int, int>, Grid>>(value);
			}
			return null;
		}
		set
		{
			// A reference stored into a native object must pass through the GC write barrier. A
			// plain pointer store would let the native collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_grids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Zombinia> zombinias
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_zombinias));
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<Zombinia>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_zombinias)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Botania> botanias
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_botanias));
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<Botania>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_botanias)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Chunk> chunks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_chunks));
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<Chunk>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_chunks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera Camera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_Camera));
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Camera>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields hold their data inline. They need no pool lookup and no write barrier,
	/// only a raw read or write of the right width at the field address.
	/// </summary>
	public unsafe float cameraMoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_cameraMoveSpeed));
			// This reads four bytes at the field address as a float.
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_cameraMoveSpeed));
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct. Changing x or y on the result leaves the native
	/// field unchanged until the whole Vector2 is assigned back.
	/// </summary>
	public unsafe Vector2 mousePosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_mousePosition));
			return *(Vector2*)intPtr.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_mousePosition));
			*(Vector2*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Transform itemFollowMouse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_itemFollowMouse));
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_itemFollowMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written with the size of MouseType at the field address, so the managed
	/// enum must match the native field's width.
	/// </summary>
	public unsafe MouseType mouseType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_mouseType));
			return *(MouseType*)intPtr.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_mouseType));
			*(MouseType*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// This is a plain 32-bit int stored in the native object. The setter writes it directly, with
	/// no range check and no call to any native method.
	/// </summary>
	public unsafe int sun
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_sun));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Stage.NativeFieldInfoPtr_sun));
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and used as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77089, XrefRangeEnd = 77095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// A null argument array suits a method with no parameters. The native body runs on the
		// object this wrapper points to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception the native method threw comes back through exc, and this call turns it
		// into a managed exception at the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77095, XrefRangeEnd = 77120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77120, XrefRangeEnd = 77130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitStage_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77130, XrefRangeEnd = 77133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStage()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSun_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSun_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSun_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShovel_Public_Void_Transform_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77142, XrefRangeEnd = 77144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetShovel(Transform shovel)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
		// native pointer for the single Transform parameter, and it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shovel);
		// The argument slot must be filled before this call, because the runtime reads it while
		// the native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShovel_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77197, RefRangeEnd = 77198, XrefRangeStart = 77144, XrefRangeEnd = 77197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputUpdate()
	{
		// This has the same shape as the other parameterless calls. The attributes on this one
		// record a single caller, while the others record none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RightClick_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77198, XrefRangeEnd = 77214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightClick()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ClearMouse_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77214, XrefRangeEnd = 77223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMouse()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction happens in a fixed order. A native object of the Stage class is first allocated
	/// from the cached class pointer and wrapped, and then the native constructor runs on it. The
	/// constructor call needs the wrapper's pointer, so it cannot come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77223, XrefRangeEnd = 77252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stage>.NativeClassPtr))
	{
		// The allocation only reserved the object, and this call runs the native constructor so
		// the object's fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this once before the first use of Stage, so every handle that the
	/// properties and methods read is set before they can run.
	/// </summary>
	static Stage()
	{
		// The native class is looked up by assembly name, namespace and class name. The pointer is
		// stored in the shared class pointer store, where the allocating constructor reads it.
		Il2CppClassPointerStore<Stage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stage");
		// Native static initialization runs here, before any handle is used, so that reading the
		// Instance static sees an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stage>.NativeClassPtr);
		// Field handles are looked up by field name, so a field renamed on the native side would
		// leave the matching property without a valid handle.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "Instance");
		Il2Cpp.Stage.NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "grids");
		Il2Cpp.Stage.NativeFieldInfoPtr_zombinias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "zombinias");
		Il2Cpp.Stage.NativeFieldInfoPtr_botanias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "botanias");
		Il2Cpp.Stage.NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "chunks");
		Il2Cpp.Stage.NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "Camera");
		Il2Cpp.Stage.NativeFieldInfoPtr_cameraMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "cameraMoveSpeed");
		Il2Cpp.Stage.NativeFieldInfoPtr_mousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "mousePosition");
		Il2Cpp.Stage.NativeFieldInfoPtr_itemFollowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "itemFollowMouse");
		Il2Cpp.Stage.NativeFieldInfoPtr_mouseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "mouseType");
		Il2Cpp.Stage.NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stage>.NativeClassPtr, "sun");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// native method that the wrapper's name describes.
		Il2Cpp.Stage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668937);
		Il2Cpp.Stage.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668938);
		Il2Cpp.Stage.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668939);
		Il2Cpp.Stage.NativeMethodInfoPtr_InitStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668940);
		Il2Cpp.Stage.NativeMethodInfoPtr_GetSun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668941);
		Il2Cpp.Stage.NativeMethodInfoPtr_UseSun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668942);
		Il2Cpp.Stage.NativeMethodInfoPtr_SetSun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668943);
		Il2Cpp.Stage.NativeMethodInfoPtr_GetShovel_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668944);
		Il2Cpp.Stage.NativeMethodInfoPtr_InputUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668945);
		Il2Cpp.Stage.NativeMethodInfoPtr_RightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668946);
		Il2Cpp.Stage.NativeMethodInfoPtr_ClearMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668947);
		Il2Cpp.Stage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stage>.NativeClassPtr, 100668948);
	}

	/// <summary>
	/// This wraps an existing native object without allocating a new one or running the native
	/// constructor. The object pool uses this form to wrap pointers that it returns.
	/// </summary>
	public Stage(IntPtr pointer)
		: base(pointer)
	{
	}
}

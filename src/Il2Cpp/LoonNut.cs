/*
 * Gives managed code access to a native LoonNut component that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, its field handles and its method handles once.
 * Each method wrapper then packs its arguments as native pointers, runs the native body through
 * il2cpp_runtime_invoke, and rethrows any native exception. Each property reads or writes the
 * native object's memory directly at the offset the runtime reports for that field;
 * reference-typed fields come back as pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
	public partial class LoonNut : MonoBehaviour
	{
		/// <summary>
		/// Declared here with no members, so values read through the direction property are
		/// whatever raw numbers the native field holds, and comparisons must use casts to the
		/// underlying integer.
		/// </summary>
		public enum LoonDirection
		{
		}

		/// <summary>
		/// Forwards to the native HitEffect with the given zombie; the wrapper adds no logic of its
		/// own.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(XrefRangeStart = 21815, XrefRangeEnd = 21826, RefRangeStart = 21826, RefRangeEnd = 21827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HitEffect(Zombie zombie)
		{
			// Throws if this wrapper no longer has a native object, before any stack space is
			// reserved for arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter; here there is
			// one slot, holding the zombie's native pointer, which is zero when zombie is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exception;
			// A native exception does not unwind through this call; it is written to exception
			// instead and stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr_HitEffect_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts a nonzero exception pointer into a thrown managed exception, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as HitEffect with no arguments, so null is passed instead of an argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 21827, XrefRangeEnd = 21834, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Start body on this object; it takes no arguments, so the argument array
		/// is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 21834, XrefRangeEnd = 21844, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The collider's native pointer goes in the single argument slot; a null collider is sent
		/// as a zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 21844, XrefRangeEnd = 21845, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the collider to the native HitUpdate in one argument slot, the same way
		/// OnTriggerStay2D does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(XrefRangeStart = 21845, XrefRangeEnd = 21869, RefRangeStart = 21869, RefRangeEnd = 21870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HitUpdate(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr_HitUpdate_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Update body once per call; it takes no arguments, so the argument array
		/// is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 21870, XrefRangeEnd = 21875, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native PositionUpdate body; no arguments, so the argument array is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(XrefRangeStart = 21875, XrefRangeEnd = 21907, RefRangeStart = 21907, RefRangeEnd = 21908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PositionUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation comes first: il2cpp_object_new creates a blank native LoonNut and the pointer
		/// constructor binds this wrapper to it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 21919, XrefRangeEnd = 21927, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoonNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoonNut>.NativeClassPtr))
		{
			IntPtr exception;
			// Only after binding can the native instance constructor run on that object to set up
			// its fields.
			IL2CPP.il2cpp_runtime_invoke(LoonNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// base class keeps the pointer.
		/// </summary>
		public LoonNut(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-typed fields are read and written in place: object base address plus the field
		/// offset. For an offset of 24, the value sits 24 bytes past the object's start.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				// The offset is asked of the runtime on every access, not cached in a field.
				return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_thePlantType));
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as thePlantType, four bytes as an int; writes need no GC barrier
		/// because no reference is stored.
		/// </summary>
		public unsafe int currentRow
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_currentRow));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_currentRow)) = value;
			}
		}

		/// <summary>
		/// In-place int access like currentRow; changes take effect on the native object
		/// immediately.
		/// </summary>
		public unsafe int damage
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_damage));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer rather than the value
		/// itself.
		/// </summary>
		public unsafe SortingGroup sortingGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_sortingGroup));
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(intPtr);
			}
			set
			{
				// Stores through the GC write barrier so the collector notices the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw enum value in place, with no range check against declared
		/// members.
		/// </summary>
		public unsafe LoonNut.LoonDirection direction
		{
			get
			{
				return *(LoonNut.LoonDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_direction));
			}
			set
			{
				*(LoonNut.LoonDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_direction)) = value;
			}
		}

		/// <summary>
		/// Same pointer-and-pool access as sortingGroup; setting it goes through the write barrier.
		/// </summary>
		public unsafe Animator anim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_anim));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-and-pool access like anim; a zero slot reads as null.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_board));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place int access; no bounds or overflow checks are made on writes.
		/// </summary>
		public unsafe int hitCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_hitCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_hitCount)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native boolean directly in the object's memory.
		/// </summary>
		public unsafe bool hit
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_hit));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_hit)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list itself, so Add or Remove through it change the
		/// list the native code sees.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<float> ys
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_ys));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<float>>(intPtr);
			}
			set
			{
				// Replacing the list goes through the write barrier; setting null leaves the
				// native field empty, so later reads return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoonNut.NativeFieldInfoPtr_ys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// C# runs this before any member of LoonNut is used, so every handle below is set before
		/// the first property or method call reads it.
		/// </summary>
		static LoonNut()
		{
			// Looks the class up by assembly file, an empty namespace and the class name; every
			// lookup below depends on this pointer.
			Il2CppClassPointerStore<LoonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoonNut");
			// Runs the native class's static initialization before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoonNut>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field's name
			// exactly.
			LoonNut.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "thePlantType");
			LoonNut.NativeFieldInfoPtr_currentRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "currentRow");
			LoonNut.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "damage");
			LoonNut.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "sortingGroup");
			LoonNut.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "direction");
			LoonNut.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "anim");
			LoonNut.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "board");
			LoonNut.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "hitCount");
			LoonNut.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "hit");
			LoonNut.NativeFieldInfoPtr_ys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "ys");
			// Method handles are found by metadata token rather than by name; each constant must
			// match the native method it is stored for.
			LoonNut.NativeMethodInfoPtr_HitEffect_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664060U);
			LoonNut.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664061U);
			LoonNut.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664062U);
			LoonNut.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664063U);
			LoonNut.NativeMethodInfoPtr_HitUpdate_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664064U);
			LoonNut.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664065U);
			LoonNut.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664066U);
			LoonNut.NativeMethodInfoPtr_GetDirection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664067U);
			LoonNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664068U);
			LoonNut.NativeMethodInfoPtr__PositionUpdate_b__16_0_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664069U);
		}

		/// <summary>
		/// Native field and method handles for LoonNut, each assigned once in the static
		/// constructor and read by the matching property or wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr_currentRow;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_hitCount;

		private static readonly IntPtr NativeFieldInfoPtr_hit;

		private static readonly IntPtr NativeFieldInfoPtr_ys;

		private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Private_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitUpdate_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PositionUpdate_b__16_0_Private_Boolean_Single_0;
	}
}

/*
 * Wraps the native AutoPlant component and its nested Task type so managed code can call their
 * methods and read or write their fields through the IL2CPP runtime. Each static constructor
 * resolves a native class pointer, runs that class's native initialiser, and then caches field
 * handles by name and method handles by token. Method wrappers pack arguments into a stack array
 * of native pointers, invoke through il2cpp_runtime_invoke and rethrow any native exception.
 * Property accessors add a cached field offset to the object's native address, and reference-typed
 * setters go through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoPlant : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name and fixed once the static constructor finishes;
	/// accessors use them to find each field's offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_tasks;
	private static readonly IntPtr NativeFieldInfoPtr_head;
	/// <summary>
	/// Method handles are resolved from metadata tokens against the native class; only some of them
	/// have a wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveTasks_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Void_Int32_Int32_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateAdvancedTask_Public_Void_Int32_Int32_Plant_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TaskUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClickPlant_Public_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every handle lookup below reads NativeClassPtr, so the class pointer must be stored before
	/// anything else in this constructor.
	/// </summary>
	static AutoPlant()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<AutoPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoPlant");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so static state such as Instance is ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, "board");
		NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, "tasks");
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, "head");
		// Methods are found by token rather than by name, so two overloads with the same name
		// still resolve to distinct handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_RemoveTasks_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_CreateTask_Public_Void_Int32_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_CreateAdvancedTask_Public_Void_Int32_Int32_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_TaskUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_ClickPlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, 100663626);
	}

	/// <summary>
	/// Calls the native Awake with no arguments and discards the returned pointer because the
	/// method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13121, XrefRangeEnd = 13128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first conversion is discarded; it only makes the call stop early when
		// this wrapper has no native object, before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc carries any exception raised on the native side; it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update on this object with no arguments; any exception raised natively is
	/// rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13207, XrefRangeEnd = 13226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native TaskUpdate with no arguments, following the same check, invoke and
	/// rethrow sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13226, XrefRangeEnd = 13233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single Plant to the native ClickPlant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13359, RefRangeEnd = 13360, XrefRangeStart = 13233, XrefRangeEnd = 13359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array holds one native pointer per parameter; here the plant goes through
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(plant)
		};
		// The stack array is cast to void** because il2cpp_runtime_invoke takes its arguments as
		// an array of pointers.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickPlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native constructor, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13360, XrefRangeEnd = 13368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AutoPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr))
	{
		// At this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and wrapped its pointer, so only the native constructor body is still
		// left to run.
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the
	/// object pool uses this form when it hands back wrappers.
	/// </summary>
	public AutoPlant(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Exposes the native static Instance field, read and written through the runtime's
	/// static-field calls rather than through an object offset.
	/// </summary>
	public static unsafe AutoPlant Instance
	{
		get
		{
			// The static value is copied into this local; a zero pointer stands for no instance.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer gives null; any other pointer is handed to the object pool, which
			// returns a wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutoPlant>(intPtr);
		}
		set
		{
			// The wrapper is converted to its native pointer and written directly into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object's address plus the field offset gives the slot that holds the Board
	/// reference.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The field offset comes from the runtime on every access, so no layout assumption is
			// built into this code.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A null slot maps to a null wrapper, so callers must handle a missing board.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference; a plain pointer store would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Task objects kept on this component, read and written by the same offset and
	/// write-barrier pattern as board.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Task> tasks
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Task>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held by this component, using the same offset read and barrier write.
	/// </summary>
	public unsafe GameObject head
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class Task : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested Task type, filled by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_taskOver;
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_theRow;
		private static readonly IntPtr NativeFieldInfoPtr_theColumn;
		private static readonly IntPtr NativeFieldInfoPtr_preview;
		private static readonly IntPtr NativeFieldInfoPtr_board;
		private static readonly IntPtr NativeFieldInfoPtr_cards;
		private static readonly IntPtr NativeFieldInfoPtr_extra;
		private static readonly IntPtr NativeFieldInfoPtr_uses;
		/// <summary>
		/// Handle for Task's native constructor, which takes two lists, two ints, a PlantType, a
		/// Board and a bool, going by the handle's name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PlantType_Int32_Int32_PlantType_Board_List_1_CardUI_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlantEffect_Protected_Void_Plant_CardUI_0;

		/// <summary>
		/// Resolves Task as a nested type of AutoPlant, so AutoPlant's class pointer has to be
		/// stored before this lookup runs.
		/// </summary>
		static Task()
		{
			// Nested types are found through their enclosing class pointer and the nested name.
			Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPlant>.NativeClassPtr, "Task");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
			NativeFieldInfoPtr_taskOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "taskOver");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "index");
			NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "theRow");
			NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "theColumn");
			NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "preview");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "board");
			NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "cards");
			NativeFieldInfoPtr_extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "extra");
			NativeFieldInfoPtr_uses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "uses");
			NativeMethodInfoPtr__ctor_Public_Void_List_1_PlantType_Int32_Int32_PlantType_Board_List_1_CardUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_OnUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr_PlantEffect_Protected_Void_Plant_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100663629);
		}

		/// <summary>
		/// Calls the native OnUpdate and returns its bool result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 13118, RefRangeEnd = 13120, XrefRangeStart = 13081, XrefRangeEnd = 13118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
			// its payload read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes a Plant and a CardUI to the native PlantEffect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13120, XrefRangeEnd = 13121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlantEffect(Plant plant, CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Both slots are declared up front and the second starts empty; it is filled on the
			// next line before the array is used.
			IntPtr* param = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(plant),
				default(IntPtr)
			};
			// The card's pointer takes the second slot so the argument order matches the native
			// signature, plant first and card second.
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantEffect_Protected_Void_Plant_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Task by pointer; no native constructor runs.
		/// </summary>
		public Task(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type fields such as this bool are read and written straight at their offset with
		/// no write barrier, since they hold no object reference.
		/// </summary>
		public unsafe bool taskOver
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskOver));
				// Reads one bool at the field's address in the native object.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskOver)) = value;
			}
		}

		/// <summary>
		/// Int fields are accessed the same way as the bool fields: a direct read or write of four
		/// bytes at the field offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// theRow and theColumn are plain ints stored in the native object.
		/// </summary>
		public unsafe int theRow
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
			}
		}

		public unsafe int theColumn
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn)) = value;
			}
		}

		/// <summary>
		/// GameObject reference read through the offset and written with the write barrier, as for
		/// the other reference fields.
		/// </summary>
		public unsafe GameObject preview
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because preview holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Board board
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of CardUI held by the task; a null slot gives a null wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardUI> cards
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag stored in the native task, read and written directly at its offset.
		/// </summary>
		public unsafe bool extra
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra)) = value;
			}
		}

		/// <summary>
		/// Native list of PlantType values; the list itself is a reference, so its setter uses the
		/// write barrier even though its elements are value types.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> uses
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uses));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uses)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

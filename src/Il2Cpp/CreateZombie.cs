/*
 * Wraps a native IL2CPP class and its nested class so managed code can call their methods and read
 * or write their fields through raw runtime pointers. Each static constructor resolves its class
 * pointer first, then field handles by name and method handles by metadata token. Every wrapper
 * member later passes those cached handles to il2cpp_runtime_invoke or to the native field get and
 * set calls. Method wrappers pack arguments into a stack-allocated pointer array, invoke on the
 * native object behind this, and rethrow any native exception as a managed one. Object results are
 * mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class CreateZombie : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("CreateZombie+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are assigned once in the static constructor and are only read afterwards
		/// by the matching property or method wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// The nested class is looked up by name under the outer class pointer, so the outer
			// pointer must already be resolved for this lookup to find it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field handle is used, so the static
			// fields read below hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			// Methods are resolved by metadata token rather than by name, so each handle points at
			// one exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664840);
			NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664841);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(986)]
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed and the return pointer is unused; only the exception slot is
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreateZombiePreview_b__4_0(SpriteRenderer p)
		{
			// Called only for its check: it throws if this wrapper has no native object, before
			// any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the SpriteRenderer pointer; a null p is
			// passed as a zero pointer rather than rejected.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any native exception is rethrown here, before the result is touched, so a failed
			// call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// payload; a native return of 3 comes back as a boxed int whose data reads as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the pool and
		/// the allocating constructor both go through it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				// Each read copies the pointer stored in the native static field; nothing is
				// cached on the managed side.
				IntPtr fieldValue = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(fieldValue);
			}
			set
			{
				// A null value is written as a zero pointer, which the getter turns back into
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate from SpriteRenderer to int, stored in native static memory; it reads as
		/// null until something stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SpriteRenderer, int> __9__4_0
		{
			get
			{
				IntPtr fieldValue = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, int>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled in by its static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_DuckZombies;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Public_GameObject_Int32_ZombieType_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombieWithMindControl_Public_GameObject_Int32_ZombieType_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CreateZombie()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<CreateZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "board");
		NativeFieldInfoPtr_DuckZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "DuckZombies");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664827);
		NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_SetZombie_Public_GameObject_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_SetZombieWithMindControl_Public_GameObject_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664834);
		NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664835);
		NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664836);
		// Every method handle is taken by token from the same class pointer, so each wrapper below
		// invokes the native method of that exact token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100664837);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32574, XrefRangeEnd = 32583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws on a wrapper with no native object before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although the native method is private, invoking it through its handle makes it callable from
	/// managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32997, RefRangeEnd = 32998, XrefRangeStart = 32984, XrefRangeEnd = 32997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToList(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The zombie pointer goes in the single argument slot; null is passed as zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr))
	{
		// If the native constructor throws, the native object has already been allocated and
		// wrapped.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CreateZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static field shared by every wrapper, so setting it from any place changes what all
	/// readers see.
	/// </summary>
	public static unsafe CreateZombie Instance
	{
		get
		{
			IntPtr fieldValue = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateZombie>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// The field is read straight from native memory at the object pointer plus the field
			// offset; with an offset of 0x18, the pointer stored at object+0x18 is read.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Il2CppSystem dictionary from one ZombieType to another, kept in a native static field; it
	/// reads as null if never assigned.
	/// </summary>
	public static unsafe Dictionary<ZombieType, ZombieType> DuckZombies
	{
		get
		{
			IntPtr fieldValue = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuckZombies, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ZombieType, ZombieType>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuckZombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

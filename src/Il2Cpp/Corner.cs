/*
 * Wraps a native IL2CPP object of the runtime class Corner so that C# code can read and write its
 * fields and call its methods. Each property reads or writes native memory directly, at the
 * instance address plus the field offset the runtime reports. Each method forwards the call
 * through il2cpp_runtime_invoke. The static constructor must complete first, because it resolves
 * the class pointer and caches every field and method handle that the accessors and calls use. The
 * next and pre references come back as pooled managed wrappers, and a zero pointer comes back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class Corner : MonoBehaviour
{
	/// <summary>
	/// The integer is read and written in place in native memory, at the instance pointer plus the
	/// offset of the cached theColumn field handle. The offset is fetched again on each access
	/// rather than stored.
	/// </summary>
	public int theColumn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is computed in ulong arithmetic and then reinterpreted as int*, so the
			// four bytes at that offset are read as a native int.
			return *(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Reads treat any nonzero byte as true, so a stored 2 reads
	/// back as true. Writes store exactly 1 or 0.
	/// </summary>
	public bool subColumn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subColumn)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subColumn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool addColumn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addColumn)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addColumn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same in-place int access as theColumn, using the theRow field offset.
	/// </summary>
	public int theRow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
		}
	}

	public bool subRow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRow)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool addRow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRow)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// An object reference to another Corner, stored as a pointer-sized slot inside the native
	/// object.
	/// </summary>
	public Corner next
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
			// Dereferences the slot to get the referenced object's native address, or zero when
			// the reference is unset.
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			// A zero address returns null. Otherwise Il2CppObjectPool.Get supplies a managed
			// Corner wrapper for that address.
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Corner>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-guarded write as next, using the pre field offset.
	/// </summary>
	public Corner pre
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Corner>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool opp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opp)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opp)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool jump
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool turn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same in-place int access as theColumn, using the road field offset.
	/// </summary>
	public int road
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_road));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_road)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60724, XrefRangeEnd = 60734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native parameterless OnDrawGizmos with a null argument array. The runtime
		// writes any thrown native exception into exc.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-zero exc into a managed exception, so native failures surface as C#
		// exceptions at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60734, XrefRangeEnd = 60756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as
		// an array of pointers, and this slot holds the collider's native object pointer, or zero
		// for a null collision.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native Corner with il2cpp_object_new through the pointer constructor, then
	/// runs the native instance constructor on it. Allocation has to come first, because the
	/// constructor invoke needs the instance pointer.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Corner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Corner>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native object at the given address. No native constructor runs and no
	/// memory is allocated.
	/// </summary>
	public Corner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor. Every property passes its handle
	/// to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theColumn;
	private static readonly IntPtr NativeFieldInfoPtr_subColumn;
	private static readonly IntPtr NativeFieldInfoPtr_addColumn;
	private static readonly IntPtr NativeFieldInfoPtr_theRow;
	private static readonly IntPtr NativeFieldInfoPtr_subRow;
	private static readonly IntPtr NativeFieldInfoPtr_addRow;
	private static readonly IntPtr NativeFieldInfoPtr_next;
	private static readonly IntPtr NativeFieldInfoPtr_pre;
	private static readonly IntPtr NativeFieldInfoPtr_opp;
	private static readonly IntPtr NativeFieldInfoPtr_jump;
	private static readonly IntPtr NativeFieldInfoPtr_turn;
	private static readonly IntPtr NativeFieldInfoPtr_road;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters here. The class pointer must be stored before class
	/// initialisation and before any field or method lookup, since every lookup takes it as its
	/// first argument.
	/// </summary>
	static Corner()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where both this class and the constructor's il2cpp_object_new read it.
		Il2CppClassPointerStore<Corner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Corner");
		// Runs the native class's static initialisation before any field lookup, object allocation
		// or method call uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corner>.NativeClassPtr);
		// Each field is found by its name in the native class. A renamed native field would leave
		// its handle unresolved, and its property would then compute a wrong offset.
		NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "theColumn");
		NativeFieldInfoPtr_subColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "subColumn");
		NativeFieldInfoPtr_addColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "addColumn");
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "theRow");
		NativeFieldInfoPtr_subRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "subRow");
		NativeFieldInfoPtr_addRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "addRow");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "next");
		NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "pre");
		NativeFieldInfoPtr_opp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "opp");
		NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "jump");
		NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "turn");
		NativeFieldInfoPtr_road = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "road");
		// Methods are found by metadata token rather than by name. The three handles feed
		// OnDrawGizmos, OnTriggerStay2D and the constructor respectively.
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667451);
		NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667453);
	}
}

/*
 * Gives managed code access to a native IL2CPP tree-node component. The parent and childs fields
 * are read and written at offsets inside the native object. Clear, AddNode and GetHead are
 * forwarded to native methods that the static constructor resolves by token. Each property read
 * wraps the stored native pointer and returns null for zero, while each write goes through the
 * runtime's GC write barrier. Each call checks the wrapper for a native pointer, invokes without
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class TreeNode : MonoBehaviour
{
	/// <summary>
	/// Handle for the native parent field, set only in the static constructor and used to find the
	/// field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_childs;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHead_Private_TreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TreeNode? parent
	{
		get
		{
			// The object's native address plus the field offset gives the slot that holds the
			// parent reference.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means no parent and returns null; otherwise the pool supplies the
			// TreeNode wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TreeNode>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the stored reference, which a plain
			// pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<TreeNode>? childs
	{
		get
		{
			// Same offset arithmetic as parent, applied to the childs slot.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs));
			IntPtr value = *(IntPtr*)fieldAddress;
			// The wrapper type is the Il2CppSystem generic List from the using directive, not
			// System.Collections.Generic.List.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TreeNode>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference stored in the field; it does not edit the contents of
			// the list previously held there.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91508, XrefRangeEnd = 91529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Checks that this wrapper holds a native pointer before any invoke; the returned pointer
		// is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its handle with no virtual lookup and a null argument array,
		// since the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91529, XrefRangeEnd = 91564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, argument-free invoke as Clear, using the AddNode handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91564, XrefRangeEnd = 91569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeNode? GetHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns the native TreeNode pointer produced by the call, or zero when the
		// call gives none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHead_Private_TreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// The exception check runs before the result is wrapped, so a failing call throws instead
		// of returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TreeNode>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91569, XrefRangeEnd = 91577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this line runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public TreeNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It resolves the native class, initializes it, and then caches
	/// two field handles by name and four method handles by token. Every lookup depends on the
	/// class pointer stored first.
	/// </summary>
	static TreeNode()
	{
		Il2CppClassPointerStore<TreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreeNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeNode>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_childs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, "childs");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100669559);
		NativeMethodInfoPtr_AddNode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100669560);
		NativeMethodInfoPtr_GetHead_Private_TreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100669561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100669562);
	}
}

/*
 * Exposes the IL2CPP class BaseMoveWay to managed code through Il2CppInterop, so each property and
 * method acts on the native object this wrapper points at. The static constructor resolves the
 * native class, its three fields and its five methods once, and every member below depends on
 * those pointers. Reference fields are read by adding the field offset to the object pointer and
 * mapping the stored pointer to a pooled wrapper, and are written through the GC write barrier.
 * The value-type field is copied directly at its offset, and methods forward to
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class BaseMoveWay : MonoBehaviour
{
	public unsafe Bullet bullet
	{
		get
		{
			// The field address is the native object pointer plus the offset IL2CPP reports for
			// the field, so the wrapper must hold a live native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
			IntPtr num2 = *(IntPtr*)num;
			// A zero pointer stands for a null field and yields null; otherwise the pool returns a
			// wrapper for the native object already stored there.
			return (num2 != 0) ? Il2CppObjectPool.Get<Bullet>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BulletMoveWay is read and written as raw memory at the field offset, with no barrier or pool
	/// lookup, which the pointer cast only allows for an unmanaged value type stored inline.
	/// </summary>
	public unsafe BulletMoveWay theMoveWay
	{
		get
		{
			return *(BulletMoveWay*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoveWay));
		}
		set
		{
			*(BulletMoveWay*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoveWay)) = value;
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as bullet, with the same null handling.
	/// </summary>
	public unsafe Transform shadow
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow);
			IntPtr num2 = *(IntPtr*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the IL2CPP constructor.
	/// </summary>
	public BaseMoveWay(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_bullet;
	private static readonly IntPtr NativeFieldInfoPtr_theMoveWay;
	private static readonly IntPtr NativeFieldInfoPtr_shadow;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll and runs its IL2CPP class initializer before any
	/// field or method is resolved. Fields are then found by name and methods by metadata token.
	/// </summary>
	static BaseMoveWay()
	{
		Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMoveWay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr);
		NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, "bullet");
		NativeFieldInfoPtr_theMoveWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, "theMoveWay");
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, "shadow");
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, 100664682u);
		NativeMethodInfoPtr_ShadowUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, 100664683u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, 100664684u);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, 100664685u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr, 100664686u);
	}

	[CallerCount(6748)]
	[CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual runtime class before invoking it, so a
		// subclass's PositionUpdate runs in place of this one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6748)]
	[CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ShadowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually in the same way as PositionUpdate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28862, XrefRangeEnd = 28866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the stored method info directly with no virtual lookup, so the BaseMoveWay body
		// runs whatever the runtime class is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like Update, this call is not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMoveWay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMoveWay>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object with il2cpp_object_new, so here
		// only the native constructor runs on that fresh instance.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes the native Gargantuar zombie class to managed code: each member forwards to the native
 * object behind this wrapper and keeps no state of its own. The static constructor resolves the
 * native class, the _LayerMask field and the method handles once, and every property access and
 * call afterwards depends on those handles. Calls go through il2cpp_runtime_invoke with a pointer
 * array for arguments, or null when there are none. A native exception is turned into a managed
 * one before any result is read, and object results are mapped back to managed wrappers or to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Gargantuar : Zombie
{
	/// <summary>
	/// Reads and writes the field in place in native memory at the object's base address plus the
	/// field offset taken from the cached field handle, so native code sees a write at once and
	/// there is no managed copy to keep in step.
	/// </summary>
	public unsafe LayerMask _LayerMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gargantuar.NativeFieldInfoPtr__LayerMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gargantuar.NativeFieldInfoPtr__LayerMask)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68980, XrefRangeEnd = 69000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Looks up the implementation for the native object's actual class, so a native subclass
		// override of Awake runs even when called through this type; with no arguments the
		// argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns any native exception captured in exc into a managed exception; every call in this
		// class checks this before returning or reading a result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69000, XrefRangeEnd = 69012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetWeapon()
	{
		// Dispatched through the native object's class like Awake, so an override in a native
		// subclass takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69013, RefRangeEnd = 69014, XrefRangeStart = 69012, XrefRangeEnd = 69013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69014, XrefRangeEnd = 69016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69121, RefRangeEnd = 69122, XrefRangeStart = 69102, XrefRangeEnd = 69121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUpdate()
	{
		// Private native method: the cached handle is invoked directly with no virtual lookup, so
		// exactly this class's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(Gargantuar.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69160, RefRangeEnd = 69161, XrefRangeStart = 69122, XrefRangeEnd = 69160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Zombie AnimThrow()
	{
		// The native call returns an object pointer, which is zero when the native method returns
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Zombie result;
		// A zero pointer maps to null; any other pointer is handed to the object pool, which
		// supplies a managed Zombie wrapper for that native object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69255, RefRangeEnd = 69256, XrefRangeStart = 69161, XrefRangeEnd = 69255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimCrash()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69256, XrefRangeEnd = 69257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CrashPlant(Plant plant)
	{
		// Builds a one-slot argument array on the stack holding the plant's native pointer. Only
		// this goes through the NotNull conversion, so a null plant is passed on as a zero pointer
		// and is not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_CrashPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69257, XrefRangeEnd = 69265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayFallSound()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69265, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayDieSound()
	{
		// Private like AttackUpdate, so the handle is invoked directly without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(Gargantuar.NativeMethodInfoPtr_PlayDieSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 43680, RefRangeEnd = 43728, XrefRangeStart = 43680, XrefRangeEnd = 43728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetLadder(Plant plant)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// For a bool return the runtime hands back a boxed value, which is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox gives the address of the bool inside the box, which is then read.
		// This runs only after the exception check, so a failed call throws and never reaches the
		// unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69269, XrefRangeEnd = 69277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppReferenceArray<global::UnityEngine.Collider2D> GetCols()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Il2CppReferenceArray_1_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppReferenceArray<global::UnityEngine.Collider2D> result;
		// Same mapping as AnimThrow: a zero pointer yields null, and any other pointer yields a
		// pooled array wrapper over the native Collider2D array.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Collider2D>>(intPtr);
		}
		return result;
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 63361, RefRangeEnd = 63383, XrefRangeStart = 63361, XrefRangeEnd = 63383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Gargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public Gargantuar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native handles, each set once by the static constructor. Every member above reads one of
	/// them, so they must be set before any instance is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LayerMask;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_New_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayDieSound_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Il2CppReferenceArray_1_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used. It resolves the native class by assembly and
	/// name with an empty namespace, initialises that class in the runtime, finds the _LayerMask
	/// field by name and finds the methods by metadata token. The class pointer has to be stored
	/// first, because every later lookup reads it.
	/// </summary>
	static Gargantuar()
	{
		Il2CppClassPointerStore<Gargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gargantuar");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr);
		Gargantuar.NativeFieldInfoPtr__LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, "_LayerMask");
		Gargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668254);
		Gargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668255);
		Gargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668256);
		Gargantuar.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668257);
		Gargantuar.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668258);
		Gargantuar.NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668259);
		Gargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668260);
		Gargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668261);
		Gargantuar.NativeMethodInfoPtr_CrashPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668262);
		Gargantuar.NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668263);
		Gargantuar.NativeMethodInfoPtr_PlayDieSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668264);
		Gargantuar.NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668265);
		Gargantuar.NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668266);
		Gargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100668267);
	}
}

/*
 * Wraps a native IL2CPP game object so managed code can read its fields and call its methods
 * through the Il2CppInterop runtime API. The static constructor resolves the native class once,
 * initialises it, and caches handles for the class's fields and methods. Property accessors use
 * the cached field handles to find each field's offset inside the native object, then read or
 * write memory at that address. Each method wrapper passes a cached method handle to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the returned
 * pointer or boxed value back to a managed type. Both constructors work by binding the wrapper to
 * a native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateBigSniper : Shooter
{
	/// <summary>
	/// The getter asks the runtime for the field's offset on every access and reads the object
	/// pointer stored at the object's base address plus that offset. A zero pointer comes back as
	/// null; any other pointer is returned as a Transform wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe Transform headPos
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos));
			object obj;
			if (fieldAddress != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(fieldAddress);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of writing memory
		// directly, so the native garbage collector's write barrier sees the new reference. The
		// address passed is the object base plus the field offset, the same address the getter
		// reads.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write-barrier pattern as headPos, but the pooled wrapper is a
	/// GameObject.
	/// </summary>
	public unsafe GameObject laserPrefab
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab));
			object obj;
			if (fieldAddress != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<GameObject>(fieldAddress);
			}
			else
			{
				obj = null;
			}
			return (GameObject)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as headPos, returning a Transform wrapper or null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe Transform laserStart
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart));
			object obj;
			if (fieldAddress != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(fieldAddress);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pooled wrapper here is a native generic List of LineRenderer. Replacing the list through
	/// the setter swaps the whole list reference and does not change the contents of the old list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LineRenderer> lasers
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasers));
			object obj;
			if (fieldAddress != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineRenderer>>(fieldAddress);
			}
			else
			{
				obj = null;
			}
			return (Il2CppSystem.Collections.Generic.List<LineRenderer>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a plain float rather than a reference, so the value is read and written directly at
	/// the field offset. No pool lookup or write barrier is involved.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as angle: a raw float at the offset resolved through
	/// NativeFieldInfoPtr_maxAngle.
	/// </summary>
	public unsafe float maxAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle)) = value;
		}
	}

	/// <summary>
	/// Field handles from GetIl2CppField are set once in the static constructor and read by every
	/// property accessor to get the current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_headPos;
	private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_laserStart;
	private static readonly IntPtr NativeFieldInfoPtr_lasers;
	private static readonly IntPtr NativeFieldInfoPtr_angle;
	private static readonly IntPtr NativeFieldInfoPtr_maxAngle;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawLines_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillLine_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_RestShoots_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchUltimatePlantern_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer as its first argument.
	/// </summary>
	static UltimateBigSniper()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name, and
		// stores the result where Il2CppClassPointerStore can hand it to the other lookups.
		Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigSniper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names in
		// the native class exactly.
		NativeFieldInfoPtr_headPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "headPos");
		NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserPrefab");
		NativeFieldInfoPtr_laserStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserStart");
		NativeFieldInfoPtr_lasers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "lasers");
		NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "angle");
		NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "maxAngle");
		// Methods are found by metadata token rather than by name, so each token is tied to one
		// specific method definition in the loaded assembly.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667156);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667157);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667158);
		NativeMethodInfoPtr_DrawLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667159);
		NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667160);
		NativeMethodInfoPtr_KillLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667161);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667162);
		NativeMethodInfoPtr_RestShoots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667163);
		NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667164);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_SearchUltimatePlantern_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667166);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100667168);
	}

	/// <summary>
	/// Calls through il2cpp_object_get_virtual_method, so the implementation is chosen from the
	/// native object's runtime class. A native override in a subclass therefore runs instead of
	/// this class's method. No arguments are passed, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57827, XrefRangeEnd = 57834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// The result of this call is discarded; the pointer is converted again for the invoke
		// itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception before anything else happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57834, XrefRangeEnd = 57838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the cached handle directly without virtual lookup. The int comes back as a boxed
	/// native object, which is unboxed and read as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57838, XrefRangeEnd = 57841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAttackDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatched virtually like Update. A zero result pointer becomes null; any other pointer is
	/// returned as a pooled Bullet wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57841, XrefRangeEnd = 57856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		object obj2;
		if (obj == IntPtr.Zero)
		{
			obj2 = null;
		}
		else
		{
			obj2 = Il2CppObjectPool.Get<Bullet>(obj);
		}
		return (Bullet)obj2;
	}

	/// <summary>
	/// Invokes the cached handle directly with no arguments and no return value; any native
	/// exception is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57878, RefRangeEnd = 57879, XrefRangeStart = 57856, XrefRangeEnd = 57878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawLines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same direct, argument-free invocation as DrawLines.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57927, RefRangeEnd = 57928, XrefRangeStart = 57906, XrefRangeEnd = 57927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same direct invocation as DrawLines: no arguments, no result, and native exceptions
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57930, XrefRangeEnd = 57939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestShoots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestShoots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so an overriding native class decides the search. A zero pointer
	/// becomes null, otherwise a pooled GameObject wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57970, XrefRangeEnd = 57995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		object obj2;
		if (obj == IntPtr.Zero)
		{
			obj2 = null;
		}
		else
		{
			obj2 = Il2CppObjectPool.Get<GameObject>(obj);
		}
		return (GameObject)obj2;
	}

	/// <summary>
	/// Invoked directly; the boxed native result is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57995, XrefRangeEnd = 58012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SearchUltimatePlantern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUltimatePlantern_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// il2cpp_object_new only allocates a native object of this class and hands its pointer to the
	/// pointer constructor. The native constructor is then run explicitly through the cached
	/// handle, since allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58012, XrefRangeEnd = 58020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateBigSniper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// pooled getters above build their wrappers from pointers in the same way.
	/// </summary>
	public UltimateBigSniper(IntPtr pointer)
		: base(pointer)
	{
	}
}

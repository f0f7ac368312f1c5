/*
 * Wraps a native Unity MonoBehaviour, forwarding Awake, Turn and AnimSummon to their native
 * implementations. It also exposes three native fields: a Zombie reference, an Animator reference
 * and a boolean flag. The static constructor resolves the class and every field and method handle,
 * and each forwarding method and accessor reads one of those handles. Reference fields are written
 * through the GC write barrier, while the flag is written as a raw byte.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateJacksonTurn : MonoBehaviour
{
	/// <summary>
	/// Invokes the native Awake on this object with no arguments and rethrows any native exception
	/// as a managed one. Turn and AnimSummon below forward the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12878, XrefRangeEnd = 12882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(UltimateJacksonTurn.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12882, XrefRangeEnd = 12886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Turn()
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(UltimateJacksonTurn.NativeMethodInfoPtr_Turn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12886, XrefRangeEnd = 12904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSummon()
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(UltimateJacksonTurn.NativeMethodInfoPtr_AnimSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor. A
	/// native exception is rethrown on the managed side.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateJacksonTurn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr))
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(UltimateJacksonTurn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything.
	/// </summary>
	public UltimateJacksonTurn(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_zombie;
	private static readonly IntPtr NativeFieldInfoPtr_anim;
	private static readonly IntPtr NativeFieldInfoPtr_active;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Turn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonZombie_Private_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateJacksonTurn()
	{
		// The class pointer must be stored first, since class_init and every field and method
		// lookup below read it.
		Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJacksonTurn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr);
		UltimateJacksonTurn.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, "zombie");
		UltimateJacksonTurn.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, "anim");
		UltimateJacksonTurn.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, "active");
		UltimateJacksonTurn.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663586);
		UltimateJacksonTurn.NativeMethodInfoPtr_Turn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663587);
		UltimateJacksonTurn.NativeMethodInfoPtr_AnimSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663588);
		UltimateJacksonTurn.NativeMethodInfoPtr_SummonZombie_Private_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663589);
		UltimateJacksonTurn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonTurn>.NativeClassPtr, 100663590);
	}

	public unsafe Zombie zombie
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the
			// pointer stored there is read directly.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateJacksonTurn.NativeFieldInfoPtr_zombie));
			IntPtr intPtr = *(IntPtr*)num;
			Zombie result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the object pool for a wrapper.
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
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value, so assigning null clears the field. The write goes through the GC write
			// barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateJacksonTurn.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateJacksonTurn.NativeFieldInfoPtr_anim));
			IntPtr intPtr = *(IntPtr*)num;
			Animator result;
			// Null handling is the same as for zombie: zero yields null, and otherwise the pool
			// supplies an Animator wrapper for the pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as in the zombie setter, and
			// null clears the field here too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateJacksonTurn.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool active
	{
		get
		{
			// The flag occupies one byte in the native object. Any nonzero byte reads as true, so
			// a stored value of 2 would also read true.
			return *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateJacksonTurn.NativeFieldInfoPtr_active))) != 0;
		}
		// Writes exactly 1 or 0. No write barrier is needed because the byte holds no object
		// reference.
		set
		{
			*(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateJacksonTurn.NativeFieldInfoPtr_active))) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}

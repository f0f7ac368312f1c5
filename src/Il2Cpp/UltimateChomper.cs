/*
 * Wraps a native IL2CPP object of class UltimateChomper so managed code can call its methods and
 * read or write its fields. The static constructor resolves the class pointer, runs the native
 * class initializer, and caches a handle for each instance field and each method. Every member
 * later uses those handles. Overridden methods look up the object's actual native override before
 * invoking, and each invoke turns a native exception into a managed one. A nested wrapper exposes
 * a native helper type that holds a shared instance and a cached Plant-to-bool delegate in static
 * slots.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateChomper : SuperChomper
{
	/// <summary>
	/// Handles to native field metadata, filled once in the static constructor. Each property below
	/// turns its handle into a byte offset and adds that offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_undead;
	private static readonly IntPtr NativeFieldInfoPtr_undeadTimer;
	private static readonly IntPtr NativeFieldInfoPtr_undeadCD;
	private static readonly IntPtr NativeFieldInfoPtr_killingText;
	private static readonly IntPtr NativeFieldInfoPtr_killingTextShadow;
	/// <summary>
	/// Native method handles are looked up by metadata token rather than by name, so they are only
	/// valid against the native assembly those tokens belong to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Legendary_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bite_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateChomper()
	{
		// The class pointer is stored first because every lookup below, and the allocating
		// constructor, read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateChomper");
		// Runs the native static initializer, so native static state exists before any field or
		// method of this class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr);
		NativeFieldInfoPtr_undead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "undead");
		NativeFieldInfoPtr_undeadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "undeadTimer");
		NativeFieldInfoPtr_undeadCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "undeadCD");
		NativeFieldInfoPtr_killingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "killingText");
		NativeFieldInfoPtr_killingTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "killingTextShadow");
		// The native getter for Legendary is private, but it is still reachable directly through
		// its handle.
		NativeMethodInfoPtr_get_Legendary_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666394);
		NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666395);
		NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666396);
		NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666397);
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666398);
		NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666399);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666400);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666401);
		NativeMethodInfoPtr_Bite_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, 100666405);
	}

	public bool Legendary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51664, XrefRangeEnd = 51670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// Invoked without virtual lookup and with no arguments. The native result comes
				// back as a boxed object pointer, which is why it is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Legendary_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				// Raises any native exception as a managed one before the result pointer is
				// dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Unbox yields a pointer to the raw bool inside the boxed object, which is then
				// read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51670, XrefRangeEnd = 51673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DecreaseHealth()
	{
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a more derived native implementation runs instead of this class's. The target argument
		// uses the NotNull conversion, which throws if the wrapper holds no native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51676, XrefRangeEnd = 51700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LimHealth()
	{
		// Follows the same pattern as DecreaseHealth: resolve the runtime override, invoke it with
		// no arguments, then surface any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51700, XrefRangeEnd = 51721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BiteEvent()
	{
		// Follows the same virtual-dispatch pattern, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51721, XrefRangeEnd = 51725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstMeet()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51726, XrefRangeEnd = 51737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		// Follows the same virtual-dispatch pattern. Any native exception is rethrown on the
		// managed side after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51737, XrefRangeEnd = 51751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bite(Il2Cpp.Zombie zombie)
	{
		// Arguments go to the native side as an array of pointers. A reference-type argument is
		// passed as its native object pointer, so a null zombie becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bite_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51751, XrefRangeEnd = 51772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override GameObject InitText()
	{
		unsafe
		{
			// The override is resolved first, so a subclass's InitText runs if the runtime class
			// has one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero result maps to null. Any other pointer is wrapped by the object pool as a
			// managed GameObject.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51772, XrefRangeEnd = 51798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51799, RefRangeEnd = 51800, XrefRangeStart = 51798, XrefRangeEnd = 51799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UltimateChomper>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object. This call runs the native
		// parameterless constructor on it, without which its fields keep their allocation
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this path when it builds a wrapper for a pointer.
	/// </summary>
	public UltimateChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool undead
	{
		get
		{
			// Reads straight from object memory at the field's native offset; for example, an
			// object at address A with offset 0x20 has the bool at A+0x20. No native call is made,
			// so no exception check is needed.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead));
		}
		// Writes the value in place. Unlike the reference fields below, no write barrier is used
		// here because no object reference is stored.
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as undead, but for a 4-byte float.
	/// </summary>
	public unsafe float undeadTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadTimer));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadTimer)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as undeadTimer. Nothing in the wrapper links the
	/// two values.
	/// </summary>
	public unsafe float undeadCD
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadCD));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadCD)) = value;
		}
	}

	public unsafe TextMeshPro killingText
	{
		get
		{
			// The field holds a native object pointer. Zero maps to null, and any other pointer is
			// wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so that the
			// native garbage collector records the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro killingTextShadow
	{
		get
		{
			// Reads the same way as killingText, but from its own field offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingTextShadow));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as killingText. Skipping the barrier could leave the
			// collector unaware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("UltimateChomper+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Method and field handles for the nested native type, filled by its own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_Legendary_b__4_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// Resolved as a nested type named "<>c" under the outer class pointer, so that pointer
			// must already be stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<UltimateChomper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateChomper.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper.__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper.__c>.NativeClassPtr, 100666407);
			// The predicate method is looked up by token, in the same way as the outer class's
			// methods.
			NativeMethodInfoPtr__get_Legendary_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomper.__c>.NativeClassPtr, 100666408);
		}

		[CallerCount(986)]
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UltimateChomper.__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated helper object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		public unsafe bool _get_Legendary_b__4_0(Il2Cpp.Plant p)
		{
			// Passes the plant as the single native argument. A null plant becomes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invoked directly on this helper instance, with no virtual lookup. The bool result
			// arrives boxed and is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Legendary_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe UltimateChomper.__c __9
		{
			get
			{
				// A static field is read by copying its pointer-sized value into a local. Zero
				// means the slot is unset and yields null.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateChomper.__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2Cpp.Plant, bool> __9__4_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				// Returns null until the native side has stored a delegate in this static slot.
				// Otherwise the pool wraps the pointer as a Plant-to-bool Func.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.Plant, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

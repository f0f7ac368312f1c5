/*
 * Exposes the native IceCherry class, a Plant subclass, to managed code. The static constructors
 * resolve the class, field and method handles that every other member reads. Instance fields are
 * read straight from native memory at their offsets, and writes go through a GC write barrier.
 * Methods forward to the native runtime with il2cpp_runtime_invoke. The nested __c type exposes
 * two static native fields and one method in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class IceCherry : Plant
{
	[System.Serializable]
	[ObfuscatedName("IceCherry+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the static field's raw pointer into a local. A zero pointer maps to
		/// null; any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same zero-to-null and pooled-wrapper pattern as __9, typed as
		/// Il2CppSystem.Action&lt;Zombie&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Zombie> __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				Il2CppSystem.Action<Zombie> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__DieEvent_b__2_0_Internal_Void_Zombie_0;

		/// <summary>
		/// Each of these is set once in the static constructor: fields are looked up by name,
		/// methods by token.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// The nested type is found through IceCherry's class pointer, so that pointer must
			// already be stored when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665355);
			NativeMethodInfoPtr__DieEvent_b__2_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665356);
		}

		[CallerCount(986)]
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint intPtr;
			// The outer this(...) call has allocated the native object; this runs its native
			// constructor and rethrows any native exception.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40659, XrefRangeEnd = 40660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DieEvent_b__2_0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The single argument is passed as a one-element stack array of native pointers; a
			// null zombie is passed as a zero pointer.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The handle is invoked directly, with no virtual lookup.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DieEvent_b__2_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// Reads the reference field at the offset reported for its field handle, with no
			// native call. A zero pointer yields null; anything else yields a pooled wrapper.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			TextMeshPro result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain memory write, so
			// that the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			// Reads and writes this field the same way as energyText, using its own field offset.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			TextMeshPro result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_energyText;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_energyTextShadow;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property and method above depends on these handles. The class pointer is resolved and
	/// the class initialized before any field or method is looked up from it.
	/// </summary>
	static IceCherry()
	{
		Il2CppClassPointerStore<IceCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCherry>.NativeClassPtr);
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "energyTextShadow");
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100665352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100665353);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40677, XrefRangeEnd = 40705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The collider pointer is packed into a one-element argument array; a null collision is
		// passed as zero.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// This is a direct call to the method handle. Unlike InitText and UpdateText, no virtual
		// lookup is done.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40705, XrefRangeEnd = 40726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Resolves the most derived native override of InitText for this object before invoking
		// it.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a raw object pointer. Zero becomes null; for example, a nonzero pointer
		// comes back as a GameObject wrapper from the pool.
		return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40726, XrefRangeEnd = 40737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Uses the same virtual dispatch as InitText; there is no return value to convert.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceCherry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCherry>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native constructor on the object allocated by the this(...) chain and raises
		// any native exception it reports.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public IceCherry(nint pointer)
		: base(pointer)
	{
	}
}

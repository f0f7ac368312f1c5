/*
 * Wraps a native Unity MonoBehaviour class and exposes its chomper field and its OnTriggerStay2D
 * method to managed code. The static constructor resolves the class, the field handle by name, and
 * two method handles by token. The property reads and writes the field at its native offset inside
 * the object. The methods forward to native code through runtime invoke.
 */
using System;
using System.Runtime;
using System.Reflection;
using System.Collections.Concurrent;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using static UnityEngine.ParticleSystem;
namespace Il2Cpp;
public class ChomperAttackRange : MonoBehaviour
{
	public unsafe Chomper chomper
	{
		get
		{
			// The field's address is the object's native pointer plus the offset that the runtime
			// reports for the chomper field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper);
			nint num2 = *(nint*)num;
			Chomper result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is mapped to a managed Chomper wrapper by Il2CppObjectPool,
				// and a zero pointer reads as null.
				result = Il2CppObjectPool.Get<Chomper>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static readonly nint NativeFieldInfoPtr_chomper;

	public static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChomperAttackRange()
	{
		Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperAttackRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr);
		ChomperAttackRange.NativeFieldInfoPtr_chomper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, "chomper");
		ChomperAttackRange.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100665310);
		ChomperAttackRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100665311);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40449, XrefRangeEnd = 40450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single-slot argument array holds the collider's native pointer, which is zero when
		// collision is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(ChomperAttackRange.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChomperAttackRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new, in the chained constructor,
		// has allocated the object it initialises.
		IL2CPP.il2cpp_runtime_invoke(ChomperAttackRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ChomperAttackRange(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native Unity animator state behaviour and exposes its native string field endStatus as a
 * managed property. The static constructor resolves the class, the field handle and the method
 * handles. Both property accessors use the field handle to find the field's offset inside the
 * native object, so they work only after that initialisation has run.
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

public partial class PotatoMine_rise : StateMachineBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoMine_rise()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr))
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(PotatoMine_rise.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public PotatoMine_rise(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_endStatus;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PotatoMine_rise()
	{
		Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoMine_rise");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr);
		PotatoMine_rise.NativeFieldInfoPtr_endStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr, "endStatus");
		PotatoMine_rise.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr, 100663593);
		PotatoMine_rise.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr, 100663594);
	}

	public unsafe string endStatus
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle. The pointer stored there is converted to a managed string on every
			// read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PotatoMine_rise.NativeFieldInfoPtr_endStatus));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string and stored through the GC
			// write barrier, so the native collector records the new reference instead of seeing a
			// bare pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(PotatoMine_rise.NativeFieldInfoPtr_endStatus)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Wraps a native Unity animator state behaviour with handles for its OnStateEnter override and its
 * constructor, both filled in by the static constructor. Creating it without arguments builds a
 * new native instance and runs its native constructor. Creating it from a pointer only wraps that
 * pointer.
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

public partial class Snorkle_out : StateMachineBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Snorkle_out()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr))
	{
		// Holds any exception the native constructor raises. The next line rethrows it on the
		// managed side, so a failing native constructor surfaces here as a managed exception.
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(Snorkle_out.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public Snorkle_out(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Snorkle_out()
	{
		Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snorkle_out");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr);
		// Both handles are resolved by numeric identifier against the class pointer stored just
		// above.
		Snorkle_out.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr, 100663603);
		Snorkle_out.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr, 100663604);
	}
}

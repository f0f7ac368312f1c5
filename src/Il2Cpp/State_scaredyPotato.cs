/*
 * Wraps a native Unity animator state behaviour that has OnStateEnter and OnStateExit handles
 * besides its constructor handle. All three are resolved in the static constructor after the class
 * pointer is stored and the class is initialised. The parameterless constructor depends on the
 * constructor handle to build and initialise a native instance.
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

public partial class State_scaredyPotato : StateMachineBehaviour
{
	/// <summary>
	/// Builds the native object first and passes its pointer to the pointer constructor, so the
	/// wrapper is bound before the native constructor runs on it through il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_scaredyPotato()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr))
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(State_scaredyPotato.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Used when the native object already exists: nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public State_scaredyPotato(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static State_scaredyPotato()
	{
		Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "State_scaredyPotato");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr);
		State_scaredyPotato.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr, 100663595);
		State_scaredyPotato.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr, 100663596);
		State_scaredyPotato.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr, 100663597);
	}
}

/*
 * Wraps a native Unity animator state behaviour and holds handles for its OnStateEnter override
 * and its constructor. The static constructor resolves both once. The parameterless constructor
 * allocates and initialises a new native instance, while the pointer constructor adopts an
 * existing one.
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

public partial class Snorkle_in : StateMachineBehaviour
{
	/// <summary>
	/// Each call creates a separate native object. The constructor handle is invoked with a null
	/// argument list because the native constructor takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Snorkle_in()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr))
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(Snorkle_in.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public Snorkle_in(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Snorkle_in()
	{
		Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snorkle_in");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr);
		Snorkle_in.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr, 100663601);
		Snorkle_in.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr, 100663602);
	}
}

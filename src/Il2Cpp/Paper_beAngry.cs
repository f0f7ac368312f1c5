/*
 * Wraps a native Unity animator state behaviour so managed code can create and hold it through a
 * pointer. The static constructor resolves the native class and its method handles first. The
 * parameterless constructor relies on them to allocate a native instance and run its native
 * constructor, while the pointer constructor only binds to an instance that already exists.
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

public partial class Paper_beAngry : StateMachineBehaviour
{
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor with
	/// no arguments. An exception raised natively comes back in returnedException and is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Paper_beAngry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr))
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(Paper_beAngry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public Paper_beAngry(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Paper_beAngry()
	{
		Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Paper_beAngry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr);
		Paper_beAngry.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr, 100663591);
		Paper_beAngry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr, 100663592);
	}
}

/*
 * Wraps a native Unity animator state behaviour whose native class has OnStateEnter and
 * OnStateExit handles as well as a constructor handle. The static constructor fills in every
 * handle after locating the class. The parameterless constructor uses the constructor handle to
 * build a native instance, and the pointer constructor wraps one created elsewhere.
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

public partial class Shulkflower_shootloop : StateMachineBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shulkflower_shootloop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr))
	{
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(Shulkflower_shootloop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor, so the object's
	/// state stays as the native side left it.
	/// </summary>
	public Shulkflower_shootloop(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shulkflower_shootloop()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace. Its pointer has
		// to be stored before class_init and the method lookups, which all read it.
		Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shulkflower_shootloop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr);
		Shulkflower_shootloop.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr, 100663598);
		Shulkflower_shootloop.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr, 100663599);
		Shulkflower_shootloop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr, 100663600);
	}
}

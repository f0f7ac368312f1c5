/*
 * Gives managed code a handle on the native RandomVectorGenerator, a MonoBehaviour subclass in
 * Assembly-CSharp.dll. The static constructor locates the class, initializes it and resolves two
 * method handles by token: one for a static routine returning a Vector2 struct array and one for
 * the constructor. The parameterless constructor allocates the native object and then invokes the
 * constructor handle on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class RandomVectorGenerator : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomVectors_Public_Static_Il2CppStructArray_1_Vector2_Int32_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RandomVectorGenerator()
	{
		Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomVectorGenerator");
		// Runs the native class initializer before any handle is looked up or invoked, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr);
		NativeMethodInfoPtr_GenerateRandomVectors_Public_Static_Il2CppStructArray_1_Vector2_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr, 100670195);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr, 100670196);
	}

	public RandomVectorGenerator(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(105)]
	public unsafe RandomVectorGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer from the native constructor into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

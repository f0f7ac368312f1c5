/*
 * Wraps the IL2CPP class MoveWay_jump for managed code, resolving the class and its constructor
 * once in the static constructor. The parameterless constructor then allocates a native instance
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class MoveWay_jump : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_jump()
	{
		Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_jump");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr, 100664687u);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_jump()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr))
	{
		// The object already exists from il2cpp_object_new in the chained call, so this step runs
		// its native constructor and rethrows any native exception.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MoveWay_jump(IntPtr pointer)
		: base(pointer)
	{
	}
}

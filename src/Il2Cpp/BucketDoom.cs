/*
 * Wraps a native IL2CPP class derived from DoomShroom and forwards each method to native code
 * through the IL2CPP runtime invoke call. The static constructor resolves the class and three
 * method handles by metadata token. Each wrapper converts this and any arguments to native
 * pointers, invokes the handle, and rethrows any native exception as a managed one. The
 * parameterless constructor allocates the native object before it invokes the native constructor,
 * so every call needs a live native object behind the wrapper.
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
using static UnityEngine.ParticleSystem;
namespace Il2Cpp;
public class BucketDoom : DoomShroom
{
	public static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	public static readonly nint NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BucketDoom()
	{
		Il2CppClassPointerStore<BucketDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr);
		BucketDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100665312);
		BucketDoom.NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100665313);
		BucketDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100665314);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40450, XrefRangeEnd = 40457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimExplode()
	{
		// The result is discarded. This call only throws if the wrapper has no native object, and
		// it does so before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed.
		// AnimExplode is virtual, so the method is resolved against the native object's runtime
		// class. A native override further down the hierarchy runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BucketDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception raised by the native method comes back as a pointer in exc and is thrown
		// here as a managed exception. A zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40457, XrefRangeEnd = 40477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeAction(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot per parameter and holds the zombie's native pointer,
		// which is zero when zombie is null, so a null passes through to native code. Unlike
		// AnimExplode, this call uses the handle directly with no virtual lookup.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(BucketDoom.NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(BucketDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public BucketDoom(nint pointer)
		: base(pointer)
	{
	}
}

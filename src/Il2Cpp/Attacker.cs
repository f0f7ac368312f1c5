/*
 * Managed proxy for a native IL2CPP class, derived from Plant, that is looked up in
 * Assembly-CSharp.dll. The static constructor resolves the native class and its constructor method
 * once. The parameterless constructor then allocates a native object and runs that native
 * constructor on it. The pointer constructor wraps an existing native object and runs no native
 * code.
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
public class Attacker : Plant
{
	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because the class init and the method lookup both
	/// read it.
	/// </summary>
	static Attacker()
	{
		Il2CppClassPointerStore<Attacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attacker>.NativeClassPtr);
		Attacker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attacker>.NativeClassPtr, 100665309);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40359, XrefRangeEnd = 40360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attacker>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(Attacker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public Attacker(nint pointer)
		: base(pointer)
	{
	}
}

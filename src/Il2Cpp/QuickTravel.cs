/*
 * Wraps the native QuickTravel class from Assembly-CSharp.dll with construction support only: the
 * static constructor resolves the class and its constructor handle, and the two instance
 * constructors either wrap an existing native pointer or build a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuickTravel : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuickTravel()
	{
		Il2CppClassPointerStore<QuickTravel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickTravel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickTravel>.NativeClassPtr);
		// Needs the class pointer stored two lines above, because the token lookup is made against
		// that class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTravel>.NativeClassPtr, 100670194);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public QuickTravel(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(986)]
	public unsafe QuickTravel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickTravel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Managed wrapper that forwards calls to a native IL2CPP TravelCurseMenu object. The static
 * constructor resolves the native class and looks up two method handles by metadata token. Confirm
 * and the parameterless constructor then call those handles through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The pointer constructor wraps an existing native object
 * without running its native constructor.
 */
using global::System;
using global::System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.InteropServices;
namespace Il2Cpp;
public partial class TravelCurseMenu : BaseMenu
{
	public unsafe TravelCurseMenu(nint pointer)
		: base(pointer)
	{
	}
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Confirm_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TravelCurseMenu()
	{
		Il2CppClassPointerStore<TravelCurseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelCurseMenu");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelCurseMenu>.NativeClassPtr);
		NativeMethodInfoPtr_Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelCurseMenu>.NativeClassPtr, 100669807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelCurseMenu>.NativeClassPtr, 100669808);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95500, XrefRangeEnd = 95529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Confirm()
	{
		// Throws here if the wrapper holds no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument list matches the parameterless native method, and the return pointer
		// is ignored because Confirm returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelCurseMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelCurseMenu>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so the native constructor
		// is run on it next.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

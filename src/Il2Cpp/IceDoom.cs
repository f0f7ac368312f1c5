/*
 * Exposes the native IceDoom class, a DoomShroom subclass, to managed code. The static constructor
 * resolves the class and two method handles. AnimExplode dispatches virtually into native code,
 * and the constructors either allocate and initialize a new native object or wrap an existing
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class IceDoom : DoomShroom
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IceDoom()
	{
		// The class pointer must be stored and initialized first, because both method lookups
		// below read it.
		Il2CppClassPointerStore<IceDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoom>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100665357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100665358);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40737, XrefRangeEnd = 40738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The virtual lookup lets a further native subclass's AnimExplode run instead of always
		// this class's.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoom>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native constructor on the object just allocated through this(...); any native
		// exception is rethrown as a managed one.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public IceDoom(nint pointer)
		: base(pointer)
	{
	}
}

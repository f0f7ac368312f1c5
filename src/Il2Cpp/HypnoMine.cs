/*
 * Exposes the native HypnoMine class, a PotatoMine subclass, to managed code. The static
 * constructor resolves the native class and two method handles once. Each wrapper member then
 * forwards its call through il2cpp_runtime_invoke on the native object that this wrapper points
 * to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class HypnoMine : PotatoMine
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the type is first used. The class pointer has to be stored and the class
	/// initialized before any method handle can be looked up from it.
	/// </summary>
	static HypnoMine()
	{
		Il2CppClassPointerStore<HypnoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr);
		NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100665348);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40646, XrefRangeEnd = 40656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The override is resolved through the object's runtime class with
		// il2cpp_object_get_virtual_method, so a further native subclass's BombEffect runs instead
		// of always this class's.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception is reported through intPtr instead of being thrown; this turns a
		// nonzero pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40657, RefRangeEnd = 40659, XrefRangeStart = 40656, XrefRangeEnd = 40657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr))
	{
		nint intPtr;
		// The this(...) chain has already allocated the native object; this call runs its native
		// constructor on that object.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public HypnoMine(nint pointer)
		: base(pointer)
	{
	}
}

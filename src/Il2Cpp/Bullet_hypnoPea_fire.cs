/*
 * Exposes the native Bullet_hypnoPea_fire class, a subclass of Bullet_firePea, to managed code
 * through the IL2CPP runtime. The static constructor runs once and resolves the class pointer and
 * two method handles. Every wrapper member then hands the native object pointer and its arguments
 * to il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_hypnoPea_fire : Bullet_firePea
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_hypnoPea_fire()
	{
		// Store the class pointer first, because the token lookups below resolve methods against
		// it.
		Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea_fire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100664379);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26604, XrefRangeEnd = 26625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot for the zombie's native pointer; a null zombie is passed on as a zero
		// pointer and is not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		// The method is looked up on the live object, so an override in a native subclass runs
		// instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_hypnoPea_fire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. The native constructor runs here, after the
		// pointer constructor has bound this wrapper to the new object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Bullet_hypnoPea_fire(IntPtr pointer)
		: base(pointer)
	{
	}
}

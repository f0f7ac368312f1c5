/*
 * Wraps the native Cactus shooter and exposes Shoot2, which runs the native method and returns the
 * bullet it produces as a managed Bullet wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Cactus : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Public_Virtual_New_Bullet_0;

	static Cactus()
	{
		Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot2_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cactus>.NativeClassPtr, false, "Shoot2", "Bullet");
	}

	public Cactus(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Bullet Shoot2()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer, meaning the native method returned null, maps to null, and any other
		// pointer is wrapped as a Bullet through Il2CppObjectPool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}

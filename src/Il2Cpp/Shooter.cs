/*
 * Wraps a native Shooter plant and forwards two virtual calls, Shoot1 and GetBulletType, to native
 * code. The static constructor fetches both handles after the class pointer is stored. Each call
 * re-resolves its handle on the live object and rethrows any native exception before the result is
 * used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Shooter : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_New_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0;

	static Shooter()
	{
		Il2CppClassPointerStore<Shooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooter>.NativeClassPtr);
		// Both lookups match name and return type, so these strings must agree with the native
		// signatures.
		NativeMethodInfoPtr_Shoot1_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "Shoot1", "Bullet");
		NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "GetBulletType", "BulletType");
	}

	public Shooter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Bullet Shoot1()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer comes back as null; otherwise the object pool supplies a Bullet wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	public virtual unsafe BulletType GetBulletType()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed, so its value is copied out of the unboxed data.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}
}

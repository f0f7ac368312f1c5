/*
 * Exposes the native Cornpult class, a Thrower subclass. Its only wrapped method, GetBulletType2,
 * is resolved once in the static constructor and dispatched virtually on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Cornpult : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Public_Virtual_New_BulletType_0;

	static Cornpult()
	{
		Il2CppClassPointerStore<Cornpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cornpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cornpult>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType2_Public_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, false, "GetBulletType2", "BulletType");
	}

	public Cornpult(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe BulletType GetBulletType2()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Public_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum boxed, so the value is read from the unboxed object's data;
		// this relies on the call having returned a non-null box.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}
}

/*
 * Wraps the native Bullet_squashKelp bullet and adds an AttackZombie call on top of the inherited
 * Bullet wrappers. The static constructor resolves the class and stores the method handle that
 * AttackZombie uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Bullet_squashKelp : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Virtual_New_Void_0;

	static Bullet_squashKelp()
	{
		Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashKelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr);
		NativeMethodInfoPtr_AttackZombie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, false, "AttackZombie", "System.Void");
	}

	public Bullet_squashKelp(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AttackZombie()
	{
		// Dispatch goes through this object's runtime class, so if a deeper native class overrides
		// AttackZombie, that override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

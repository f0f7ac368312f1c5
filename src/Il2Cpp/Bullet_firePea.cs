/*
 * Binds the Bullet subclass Bullet_firePea to its native class and wraps existing native
 * instances, inheriting every Bullet method wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_firePea : Bullet
{
	static Bullet_firePea()
	{
		Il2CppClassPointerStore<Bullet_firePea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_firePea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_firePea>.NativeClassPtr);
	}

	public Bullet_firePea(IntPtr pointer)
		: base(pointer)
	{
	}
}

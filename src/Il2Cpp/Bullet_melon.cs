/*
 * Binds the Bullet subclass Bullet_melon to its native class and wraps existing native instances,
 * inheriting the Bullet method wrappers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_melon : Bullet
{
	static Bullet_melon()
	{
		Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr);
	}

	public Bullet_melon(IntPtr pointer)
		: base(pointer)
	{
	}
}

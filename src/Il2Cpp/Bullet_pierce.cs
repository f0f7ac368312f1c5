/*
 * Binds the Bullet subclass Bullet_pierce to its native class and wraps existing native instances,
 * inheriting every Bullet method wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_pierce : Bullet
{
	static Bullet_pierce()
	{
		Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pierce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr);
	}

	public Bullet_pierce(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds the Bullet subclass Bullet_kernal to its native class and wraps existing native instances,
 * inheriting every Bullet method wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_kernal : Bullet
{
	static Bullet_kernal()
	{
		Il2CppClassPointerStore<Bullet_kernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal>.NativeClassPtr);
	}

	public Bullet_kernal(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds the Bullet subclass Bullet_cabbage to its native class and wraps existing native
 * instances, inheriting every Bullet method wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_cabbage : Bullet
{
	static Bullet_cabbage()
	{
		Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr);
	}

	public Bullet_cabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}

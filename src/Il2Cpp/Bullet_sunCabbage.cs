/*
 * Binds the Bullet subclass Bullet_sunCabbage to its native class and wraps existing native
 * instances, inheriting every Bullet method wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_sunCabbage : Bullet
{
	static Bullet_sunCabbage()
	{
		Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_sunCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr);
	}

	public Bullet_sunCabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}

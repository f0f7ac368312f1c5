/*
 * Binds the managed BombThrower type, a Zombie subclass, to its native class and wraps existing
 * native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class BombThrower : Zombie
{
	static BombThrower()
	{
		Il2CppClassPointerStore<BombThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombThrower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombThrower>.NativeClassPtr);
	}

	public BombThrower(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the game's Thrower, a Shooter subtype with no added members, and resolves and initializes
 * its native class once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Thrower : Shooter
{
	static Thrower()
	{
		Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
	}

	public Thrower(IntPtr pointer)
		: base(pointer)
	{
	}
}

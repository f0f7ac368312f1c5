/*
 * Melonpult extends the Thrower wrapper and looks up and initialises its own native class once,
 * before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Melonpult : Thrower
{
	static Melonpult()
	{
		Il2CppClassPointerStore<Melonpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Melonpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melonpult>.NativeClassPtr);
	}

	public Melonpult(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds the Plant subclass Chomper to its native class and wraps existing native instances by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Chomper : Plant
{
	static Chomper()
	{
		Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
	}

	public Chomper(IntPtr pointer)
		: base(pointer)
	{
	}
}

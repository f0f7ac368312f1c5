/*
 * Wraps a native Pumpkin as a Plant; the static constructor resolves and initializes its native
 * class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Pumpkin : Plant
{
	static Pumpkin()
	{
		Il2CppClassPointerStore<Pumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr);
	}

	public Pumpkin(IntPtr pointer)
		: base(pointer)
	{
	}
}

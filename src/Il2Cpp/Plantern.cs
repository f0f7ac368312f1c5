/*
 * Wraps a native Plantern as a Plant; the static constructor fetches and initializes its native
 * class before any use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Plantern : Plant
{
	static Plantern()
	{
		Il2CppClassPointerStore<Plantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantern>.NativeClassPtr);
	}

	public Plantern(IntPtr pointer)
		: base(pointer)
	{
	}
}

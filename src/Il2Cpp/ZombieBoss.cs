/*
 * Binds a managed proxy to the native ZombieBoss class; it adds no members, so its calls go
 * through Zombie's wrappers and their per-object virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class ZombieBoss : Zombie
{
	static ZombieBoss()
	{
		Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr);
	}

	public ZombieBoss(IntPtr pointer)
		: base(pointer)
	{
	}
}

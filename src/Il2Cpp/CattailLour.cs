/*
 * Binds CattailLour, a plain Il2CppSystem.Object subclass rather than a component, to its native
 * class and wraps existing instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CattailLour : Il2CppSystem.Object
{
	static CattailLour()
	{
		Il2CppClassPointerStore<CattailLour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailLour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailLour>.NativeClassPtr);
	}

	public CattailLour(IntPtr pointer)
		: base(pointer)
	{
	}
}

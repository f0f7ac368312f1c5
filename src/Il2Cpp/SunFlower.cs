/*
 * Wraps the game's SunFlower, a Producer subtype that adds no members. The static constructor only
 * resolves and initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SunFlower : Producer
{
	static SunFlower()
	{
		Il2CppClassPointerStore<SunFlower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunFlower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunFlower>.NativeClassPtr);
	}

	public SunFlower(IntPtr pointer)
		: base(pointer)
	{
	}
}

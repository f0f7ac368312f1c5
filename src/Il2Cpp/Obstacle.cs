/*
 * Binds Obstacle to its native class in Assembly-CSharp.dll, which is looked up and initialised
 * once before any wrapping.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Obstacle : Il2CppSystem.Object
{
	static Obstacle()
	{
		Il2CppClassPointerStore<Obstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Obstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Obstacle>.NativeClassPtr);
	}

	public Obstacle(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps an existing native Player by pointer after the static constructor resolves and initializes
 * its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Player : Il2CppSystem.Object
{
	static Player()
	{
		Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
	}

	public Player(IntPtr pointer)
		: base(pointer)
	{
	}
}

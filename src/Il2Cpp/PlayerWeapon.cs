/*
 * Wraps an existing native PlayerWeapon by pointer; its native class is looked up and initialized
 * once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class PlayerWeapon : Il2CppSystem.Object
{
	static PlayerWeapon()
	{
		Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr);
	}

	public PlayerWeapon(IntPtr pointer)
		: base(pointer)
	{
	}
}

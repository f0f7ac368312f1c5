/*
 * Binds IronBalloonZombie, a Zombie subtype, to its native class, which is looked up and
 * initialised on first use before any instance is wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class IronBalloonZombie : Zombie
{
	static IronBalloonZombie()
	{
		Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronBalloonZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr);
	}

	public IronBalloonZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}

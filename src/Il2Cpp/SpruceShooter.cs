/*
 * Wraps a native SpruceShooter; as a Shooter it inherits the Shoot1 and GetBulletType forwarders,
 * which dispatch on the runtime class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SpruceShooter : Shooter
{
	static SpruceShooter()
	{
		Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr);
	}

	public SpruceShooter(IntPtr pointer)
		: base(pointer)
	{
	}
}

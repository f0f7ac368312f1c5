/*
 * Binds CoinSun, derived from Il2CppSystem.Object, to its native class and wraps native instances
 * given by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CoinSun : Il2CppSystem.Object
{
	static CoinSun()
	{
		Il2CppClassPointerStore<CoinSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinSun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinSun>.NativeClassPtr);
	}

	public CoinSun(IntPtr pointer)
		: base(pointer)
	{
	}
}

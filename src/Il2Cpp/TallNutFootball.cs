/*
 * Wraps the game's TallNutFootball, a WallNut subtype with no added members. The static
 * constructor resolves and initializes its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class TallNutFootball : WallNut
{
	static TallNutFootball()
	{
		Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr);
	}

	public TallNutFootball(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * PineFurnace extends the Plant wrapper and resolves and initialises its own native class once,
 * before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class PineFurnace : Plant
{
	static PineFurnace()
	{
		Il2CppClassPointerStore<PineFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PineFurnace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr);
	}

	public PineFurnace(IntPtr pointer)
		: base(pointer)
	{
	}
}

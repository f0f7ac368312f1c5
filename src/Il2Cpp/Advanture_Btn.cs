/*
 * Binds the native Advanture_Btn class once, at first use; each instance only wraps an existing
 * native object's pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Advanture_Btn : Il2CppSystem.Object
{
	static Advanture_Btn()
	{
		Il2CppClassPointerStore<Advanture_Btn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Advanture_Btn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Advanture_Btn>.NativeClassPtr);
	}

	public Advanture_Btn(IntPtr pointer)
		: base(pointer)
	{
	}
}

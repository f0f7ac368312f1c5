/*
 * Wraps a native SoundCtrl by pointer; its class is resolved and initialized once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SoundCtrl : Il2CppSystem.Object
{
	static SoundCtrl()
	{
		Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr);
	}

	public SoundCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}

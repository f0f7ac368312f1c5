/*
 * Wraps an existing native PreludeMusic by pointer; its native class is resolved and initialized
 * once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class PreludeMusic : Il2CppSystem.Object
{
	static PreludeMusic()
	{
		Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreludeMusic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr);
	}

	public PreludeMusic(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps an existing native SoundManager by pointer; its native class is resolved and initialized
 * once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SoundManager : Il2CppSystem.Object
{
	static SoundManager()
	{
		Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
	}

	public SoundManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

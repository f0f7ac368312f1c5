/*
 * Wraps an existing native SaveMenuBtn by pointer; its native class is resolved and initialized
 * once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SaveMenuBtn : Il2CppSystem.Object
{
	static SaveMenuBtn()
	{
		Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMenuBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr);
	}

	public SaveMenuBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}

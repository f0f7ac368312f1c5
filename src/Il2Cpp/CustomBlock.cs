/*
 * Wraps native CustomBlock objects and adds no members; the static constructor only resolves and
 * initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CustomBlock : Il2CppSystem.Object
{
	static CustomBlock()
	{
		Il2CppClassPointerStore<CustomBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr);
	}

	public CustomBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}

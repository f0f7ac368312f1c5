/*
 * Wraps native CustomBlockBlack objects and adds no members; the static constructor only resolves
 * the native class and runs its initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CustomBlockBlack : Il2CppSystem.Object
{
	static CustomBlockBlack()
	{
		Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockBlack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr);
	}

	public CustomBlockBlack(IntPtr pointer)
		: base(pointer)
	{
	}
}

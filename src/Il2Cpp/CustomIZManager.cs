/*
 * Wraps native CustomIZManager objects and adds no members; the static constructor only resolves
 * the native class and runs its initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CustomIZManager : Il2CppSystem.Object
{
	static CustomIZManager()
	{
		Il2CppClassPointerStore<CustomIZManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomIZManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomIZManager>.NativeClassPtr);
	}

	public CustomIZManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

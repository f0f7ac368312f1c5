/*
 * Wraps native DelayAction objects and adds no members; the static constructor only resolves and
 * initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class DelayAction : Il2CppSystem.Object
{
	static DelayAction()
	{
		Il2CppClassPointerStore<DelayAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DelayAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayAction>.NativeClassPtr);
	}

	public DelayAction(IntPtr pointer)
		: base(pointer)
	{
	}
}

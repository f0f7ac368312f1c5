/*
 * Wraps native FireLine objects and adds no members; the static constructor only resolves and
 * initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class FireLine : Il2CppSystem.Object
{
	static FireLine()
	{
		Il2CppClassPointerStore<FireLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLine>.NativeClassPtr);
	}

	public FireLine(IntPtr pointer)
		: base(pointer)
	{
	}
}

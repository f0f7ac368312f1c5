/*
 * Binds the native AbyssData class once, at first use; each instance only wraps an existing native
 * object's pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AbyssData : Il2CppSystem.Object
{
	static AbyssData()
	{
		Il2CppClassPointerStore<AbyssData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssData>.NativeClassPtr);
	}

	public AbyssData(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds the native AbyssSwordStar class once, at first use; each instance only wraps an existing
 * native object's pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AbyssSwordStar : Il2CppSystem.Object
{
	static AbyssSwordStar()
	{
		Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSwordStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr);
	}

	public AbyssSwordStar(IntPtr pointer)
		: base(pointer)
	{
	}
}

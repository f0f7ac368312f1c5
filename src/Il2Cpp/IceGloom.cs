/*
 * IceGloom extends the Shooter wrapper and resolves its own native class once, on first use of the
 * type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class IceGloom : Shooter
{
	static IceGloom()
	{
		Il2CppClassPointerStore<IceGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceGloom>.NativeClassPtr);
	}

	public IceGloom(IntPtr pointer)
		: base(pointer)
	{
	}
}

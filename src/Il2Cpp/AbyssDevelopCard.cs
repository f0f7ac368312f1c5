/*
 * Binds the native AbyssDevelopCard class once, at first use of the type; each instance only wraps
 * an existing native object's pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AbyssDevelopCard : Il2CppSystem.Object
{
	static AbyssDevelopCard()
	{
		Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssDevelopCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr);
	}

	public AbyssDevelopCard(IntPtr pointer)
		: base(pointer)
	{
	}
}

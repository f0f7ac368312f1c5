/*
 * Ties OtherMenu to its native class; the static constructor resolves the class and runs its
 * native static setup before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class OtherMenu : Il2CppSystem.Object
{
	static OtherMenu()
	{
		Il2CppClassPointerStore<OtherMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OtherMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr);
	}

	public OtherMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}

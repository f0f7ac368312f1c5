/*
 * Wraps the game's SuperUmbrella, a CornUmbrella subtype with no added members. Its static
 * constructor only resolves and initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SuperUmbrella : CornUmbrella
{
	static SuperUmbrella()
	{
		Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr);
	}

	public SuperUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}
}

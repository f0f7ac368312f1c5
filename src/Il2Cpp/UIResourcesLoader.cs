/*
 * Binds a managed proxy to the native UIResourcesLoader class and wraps existing native instances
 * by pointer; it declares no methods or fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class UIResourcesLoader : Il2CppSystem.Object
{
	static UIResourcesLoader()
	{
		Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIResourcesLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr);
	}

	public UIResourcesLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}

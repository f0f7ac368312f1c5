/*
 * Pointer wrapper for a native ResourcesManager object, whose native class is resolved and
 * initialized once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class ResourcesManager : Il2CppSystem.Object
{
	static ResourcesManager()
	{
		Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourcesManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr);
	}

	public ResourcesManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps native GardenPlant objects and adds no members; the static constructor only resolves and
 * initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class GardenPlant : Il2CppSystem.Object
{
	static GardenPlant()
	{
		Il2CppClassPointerStore<GardenPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlant>.NativeClassPtr);
	}

	public GardenPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Registers the managed GardenPlantData wrapper with its native class: on first use the static
 * constructor resolves the class pointer and runs the class's native static setup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class GardenPlantData : Il2CppSystem.Object
{
	static GardenPlantData()
	{
		Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr);
	}

	public GardenPlantData(IntPtr pointer)
		: base(pointer)
	{
	}
}

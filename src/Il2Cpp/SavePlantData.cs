/*
 * Wraps an existing native SavePlantData by pointer; its native class is resolved and initialized
 * once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SavePlantData : Il2CppSystem.Object
{
	static SavePlantData()
	{
		Il2CppClassPointerStore<SavePlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavePlantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePlantData>.NativeClassPtr);
	}

	public SavePlantData(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps an existing native PlantSkinData object by pointer; the static constructor resolves and
 * initializes its native class once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class PlantSkinData : Il2CppSystem.Object
{
	static PlantSkinData()
	{
		Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantSkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr);
	}

	public PlantSkinData(IntPtr pointer)
		: base(pointer)
	{
	}
}

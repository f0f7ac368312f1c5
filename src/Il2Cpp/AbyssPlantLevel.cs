/*
 * Binds the native AbyssPlantLevel class once, at first use of the type; each instance only wraps
 * an existing native object's pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AbyssPlantLevel : Il2CppSystem.Object
{
	static AbyssPlantLevel()
	{
		Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssPlantLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr);
	}

	public AbyssPlantLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native game object: the static constructor finds this type's native class by assembly
 * and name and initialises it, and instances wrap existing object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AlmanacPlantBank : Il2CppSystem.Object
{
	static AlmanacPlantBank()
	{
		Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantBank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr);
	}

	public AlmanacPlantBank(IntPtr pointer)
		: base(pointer)
	{
	}
}

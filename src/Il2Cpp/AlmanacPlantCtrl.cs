/*
 * Managed proxy for a native class: on first use it looks the class up, records its pointer and
 * runs its class initialisation, then wraps given object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AlmanacPlantCtrl : Il2CppSystem.Object
{
	static AlmanacPlantCtrl()
	{
		Il2CppClassPointerStore<AlmanacPlantCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantCtrl>.NativeClassPtr);
	}

	public AlmanacPlantCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Ties GardenTool to its native class from Assembly-CSharp.dll, resolving and initialising that
 * class once, and wraps existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class GardenTool : Il2CppSystem.Object
{
	static GardenTool()
	{
		Il2CppClassPointerStore<GardenTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenTool>.NativeClassPtr);
	}

	public GardenTool(IntPtr pointer)
		: base(pointer)
	{
	}
}

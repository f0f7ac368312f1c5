/*
 * Links ItemManager to its native class by assembly and name, and runs that class's native static
 * setup before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class ItemManager : Il2CppSystem.Object
{
	static ItemManager()
	{
		Il2CppClassPointerStore<ItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemManager>.NativeClassPtr);
	}

	public ItemManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

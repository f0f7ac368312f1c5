/*
 * Wraps an existing native SettlementData by pointer; its native class is resolved and initialized
 * once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettlementData : Il2CppSystem.Object
{
	static SettlementData()
	{
		Il2CppClassPointerStore<SettlementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettlementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementData>.NativeClassPtr);
	}

	public SettlementData(IntPtr pointer)
		: base(pointer)
	{
	}
}

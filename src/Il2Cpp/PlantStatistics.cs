/*
 * Serializable managed copy of the native PlantStatistics value type, pairing a PlantType with a
 * use count in a fixed 8-byte layout; its static constructor binds it to the Il2Cpp class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct PlantStatistics
{
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_useTimes;

	[FieldOffset(0)]
	public PlantType thePlantType;

	/// <summary>
	/// Offset 4 and the 8-byte size leave the first four bytes for thePlantType.
	/// </summary>
	[FieldOffset(4)]
	public int useTimes;

	static PlantStatistics()
	{
		Il2CppClassPointerStore<PlantStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantStatistics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantStatistics>.NativeClassPtr);
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantStatistics>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_useTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantStatistics>.NativeClassPtr, "useTimes");
	}
}

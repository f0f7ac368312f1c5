/*
 * Binds the managed MapDataReader wrapper to its native class and looks up the native GetMapData
 * method by metadata token the first time the type is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cpp
{
	public abstract partial class MapDataReader : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for GetMapData, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMapData_Public_Static_MapData_LevelType_Int32_0;

		static MapDataReader()
		{
			Il2CppClassPointerStore<MapDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapDataReader");
			// The native class is initialised before its method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapDataReader>.NativeClassPtr);
			NativeMethodInfoPtr_GetMapData_Public_Static_MapData_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDataReader>.NativeClassPtr, 100670138);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public MapDataReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}

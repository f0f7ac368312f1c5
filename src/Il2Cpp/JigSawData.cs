/*
 * Connects JigSawData to the native class of that name, which is resolved and initialised once
 * before any instance is wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class JigSawData : Il2CppSystem.Object
{
	static JigSawData()
	{
		Il2CppClassPointerStore<JigSawData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigSawData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigSawData>.NativeClassPtr);
	}

	public JigSawData(IntPtr pointer)
		: base(pointer)
	{
	}
}

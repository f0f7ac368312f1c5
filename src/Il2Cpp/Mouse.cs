/*
 * Wraps the native Mouse component as a MonoBehaviour, resolving and initialising its native class
 * before first use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Mouse : MonoBehaviour
{
	static Mouse()
	{
		Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
	}

	public Mouse(IntPtr pointer)
		: base(pointer)
	{
	}
}

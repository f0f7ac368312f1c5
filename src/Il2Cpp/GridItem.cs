/*
 * Wraps the native GridItem component as a MonoBehaviour; the native class is resolved and
 * initialised before the type's first use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GridItem : MonoBehaviour
{
	static GridItem()
	{
		Il2CppClassPointerStore<GridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItem>.NativeClassPtr);
	}

	public GridItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

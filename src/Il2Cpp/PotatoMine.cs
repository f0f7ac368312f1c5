/*
 * Wraps a native PotatoMine as a Plant; BombEffect is sent to native code through a handle fetched
 * once in the static constructor, which stores the class pointer before the lookup uses it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class PotatoMine : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Public_Virtual_New_Void_0;

	static PotatoMine()
	{
		Il2CppClassPointerStore<PotatoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr);
		NativeMethodInfoPtr_BombEffect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, "BombEffect", "System.Void");
	}

	public PotatoMine(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void BombEffect()
	{
		// The lookup on this object's runtime class picks any native override; no arguments are
		// passed, and a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombEffect_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

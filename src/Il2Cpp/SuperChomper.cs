/*
 * Wraps the game's SuperChomper, a Chomper subtype, and exposes four native methods to managed
 * code. The static constructor looks up the class and caches one handle per method, matching each
 * by name and return type, and for Bite also by its Zombie parameter type. Each wrapper method
 * resolves the object's virtual slot from its handle and invokes it on the wrapped pointer. It
 * then rethrows any native exception before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class SuperChomper : Chomper
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bite_Public_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseHealth_Public_Virtual_New_Void_0;

	static SuperChomper()
	{
		Il2CppClassPointerStore<SuperChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, false, "AnimShoot", "System.Void");
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, false, "BiteEvent", "System.Void");
		// The trailing "Zombie" names the parameter type, so the lookup matches the one-argument
		// Bite.
		NativeMethodInfoPtr_Bite_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, false, "Bite", "System.Void", "Zombie");
		NativeMethodInfoPtr_DecreaseHealth_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperChomper>.NativeClassPtr, false, "DecreaseHealth", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the game's constructor.
	/// </summary>
	public SuperChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AnimShoot()
	{
		// Passes null for the arguments because AnimShoot takes none. BiteEvent and DecreaseHealth
		// use the same shape.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void BiteEvent()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Bite(Zombie zombie)
	{
		// A one-slot argument array on the stack holds the zombie's native pointer. It lives only
		// for this call, which is as long as the invoke needs it. A null zombie goes in as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bite_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void DecreaseHealth()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecreaseHealth_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

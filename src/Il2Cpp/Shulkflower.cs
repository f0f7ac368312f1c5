/*
 * Wraps a native Shulkflower plant and forwards AttackEffect, which takes a list of zombies, to
 * native code through a handle resolved in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Shulkflower : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Public_Virtual_New_Void_List_1_Zombie_0;

	static Shulkflower()
	{
		Il2CppClassPointerStore<Shulkflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shulkflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr);
		// The trailing string names the single parameter type that the native method must have.
		NativeMethodInfoPtr_AttackEffect_Public_Virtual_New_Void_List_1_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, false, "AttackEffect", "System.Void", "System.Collections.Generic.List<Zombie>");
	}

	public Shulkflower(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AttackEffect(Il2CppSystem.Collections.Generic.List<Zombie> zombies)
	{
		// One-slot argument array on the stack, released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion lets a null list pass as a zero pointer; only this must be
		// non-null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombies);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Public_Virtual_New_Void_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

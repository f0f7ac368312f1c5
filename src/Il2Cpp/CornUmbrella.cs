/*
 * Exposes the native CornUmbrella class, a Plant subclass, to managed code. The static constructor
 * resolves the native class and its Block and BlockEffect methods once. Each wrapper method packs
 * its single argument into a one-slot native argument array and invokes the resolved method on the
 * wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class CornUmbrella : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_Void_Zombie_0;

	static CornUmbrella()
	{
		Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
		// Binds Block by name, return type and parameter type name, so these strings must match
		// the native signature exactly.
		NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
		NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockEffect", "System.Void", "Zombie");
	}

	public CornUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Block(Bullet bullet)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// Looks up the override on the object's runtime class before invoking, so a native
		// subclass's Block is the one that runs; a null bullet is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void BlockEffect(Zombie zombie)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

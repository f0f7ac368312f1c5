/*
 * Wraps the game's Tanglekelp, a Plant subtype, and gives managed code GrabPrepare and Moving. The
 * static constructor caches both method handles. Each call dispatches through the object's virtual
 * slot and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Tanglekelp : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_GrabPrepare_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Moving_Public_Virtual_New_IEnumerator_0;

	static Tanglekelp()
	{
		Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tanglekelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr);
		NativeMethodInfoPtr_GrabPrepare_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, false, "GrabPrepare", "System.Void");
		// Moving is matched by its System.Collections.IEnumerator return type name, as the native
		// side spells it.
		NativeMethodInfoPtr_Moving_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, false, "Moving", "System.Collections.IEnumerator");
	}

	public Tanglekelp(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void GrabPrepare()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GrabPrepare_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator Moving()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Moving_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer gives null. Any other pointer is wrapped through the object pool as the
		// game's Il2CppSystem enumerator type, which is a distinct type from
		// System.Collections.IEnumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}

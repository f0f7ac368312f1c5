/*
 * Bullet_bigButter, a Bullet_sunCabbage subclass, is a managed proxy for a native IL2CPP class and
 * keeps no state of its own beyond static method handles. Its static constructor runs first and
 * stores the native class pointer and four method handles. Every method then forwards to the
 * native implementation through il2cpp_runtime_invoke. SetPenetrationTime, HitZombie and HitLand
 * resolve the target on the native object's runtime class, so a native override runs. Native
 * exceptions come back as managed ones.
 */
namespace Il2Cpp;

public class Bullet_bigButter : Bullet_sunCabbage
{
	/// <summary>
	/// Handles are assigned once, in the static constructor, and are only read by the wrapper
	/// methods below.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_bigButter()
	{
		// The class pointer has to be stored first: the class init call, the token lookups and
		// il2cpp_object_new in the parameterless constructor all read it from
		// Il2CppClassPointerStore.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_bigButter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_bigButter");
		// Runs the native class's static initialization before any of its methods is looked up or
		// invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_bigButter>.NativeClassPtr);
		// Each handle is fetched by its token from this class; the order among these four lookups
		// does not matter, only that they come after the class pointer is set.
		global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_bigButter>.NativeClassPtr, 100664232);
		global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_bigButter>.NativeClassPtr, 100664233);
		global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_bigButter>.NativeClassPtr, 100664234);
		global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_bigButter>.NativeClassPtr, 100664235);
	}

	/// <summary>
	/// Takes no arguments, so null is passed where the argument array would go; dispatch goes
	/// through il2cpp_object_get_virtual_method so the override on the object's actual native class
	/// is the one that runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 25501)]
	public override unsafe void SetPenetrationTime()
	{
		// Checks up front that this wrapper is bound to a native object, before the invoke below
		// converts it again.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A non-null exception from the native call is rethrown here as a managed exception;
		// without this step a native failure would go unnoticed by the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 25502, XrefRangeEnd = 25506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
	public override unsafe void HitZombie(global::Il2Cpp.Zombie zombie)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; its single slot holds the
		// zombie's native pointer and lives on the stack only for this call.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
		void* value = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same shape as SetPenetrationTime: no arguments, virtual lookup on the native object,
	/// exception check after the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 25506, XrefRangeEnd = 25516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
	public override unsafe void HitLand()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
	/// constructor, and only then runs the native constructor on it, calling that handle directly
	/// with no virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25521, XrefRangeStart = 25516, XrefRangeEnd = 25517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 25517)]
	public unsafe Bullet_bigButter()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_bigButter>.NativeClassPtr))
	{
		void* value = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullet_bigButter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the parameterless
	/// constructor depends on this to bind its new allocation.
	/// </summary>
	public Bullet_bigButter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

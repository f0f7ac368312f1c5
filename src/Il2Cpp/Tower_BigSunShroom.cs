/*
 * Exposes a class that lives in the IL2CPP runtime to managed code as a wrapper object, so managed
 * code can call its methods and read or write its fields. The static constructor looks up the
 * native class once, then its field handles by name and its method handles by metadata token;
 * every member below depends on those handles. Each method packs its arguments as native pointers,
 * calls il2cpp_runtime_invoke and converts the result back. The three properties reach straight
 * into the native object's memory at the offset the runtime reports for each field.
 */
using System;

namespace Il2Cpp
{
	public partial class Tower_BigSunShroom : global::Il2Cpp.TowerProducer
	{
		/// <summary>
		/// Field handles, filled in by name in the static constructor; each property access turns
		/// its handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_amplifier;
		private static readonly IntPtr NativeFieldInfoPtr_energyText;
		private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
		/// <summary>
		/// Method handles, filled in by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after a virtual lookup on the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0;
		private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first instance is created or any static field is read. The class
		/// pointer must be stored and the class initialized first, because every field and method
		/// lookup after that takes the class pointer as its input.
		/// </summary>
		static Tower_BigSunShroom()
		{
			// Finds the native class by assembly name, an empty namespace and the class name, and
			// caches it in the per-type pointer store shared with the base wrappers.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_BigSunShroom");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr);
			global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_amplifier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, "amplifier");
			global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_energyText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, "energyText");
			global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_energyTextShadow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, "energyTextShadow");
			// Each token must match the metadata of the loaded assembly, because the token is the
			// only thing that selects the method.
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667295);
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667296);
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667297);
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667298);
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667299);
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667300);
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667301);
			global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr, 100667302);
		}

		/// <summary>
		/// The native method is found on the object's own class, so an override in a more derived
		/// native class is the one that runs. The native string it returns is converted into a
		/// managed string.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59119, XrefRangeEnd = 59125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetUniqueText()
		{
			// Only the side effect of this call is used; its returned pointer is discarded and
			// fetched again inside the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// No arguments are passed, so the argument array is null.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed one.
			// This must follow every invoke and come before the result is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string only after the
			// exception check has passed.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Called directly through its handle with no virtual lookup, so the native method bound
		/// here runs even on a derived object. The one argument goes to the runtime as a pointer
		/// array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59137, RefRangeEnd = 59138, XrefRangeStart = 59128, XrefRangeEnd = 59137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChargeBySun(global::Il2Cpp.CoinSun sun)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// A one-slot argument array on the stack; il2cpp_runtime_invoke expects one pointer
			// per parameter, and a reference-type argument is passed as its native object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sun);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments and no result; any native exception is rethrown after
		/// the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59143, XrefRangeEnd = 59153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ProduceSun()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual lookup as the other overrides. A zero pointer becomes null; any
		/// other pointer is wrapped through Il2CppObjectPool, which returns the managed wrapper for
		/// that native object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59153, XrefRangeEnd = 59174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::UnityEngine.GameObject InitText()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; the work happens entirely on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59174, XrefRangeEnd = 59185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateText()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two steps in a fixed order: the chained pointer constructor first allocates a fresh
		/// native object with il2cpp_object_new, then the body runs the native constructor on it.
		/// If the constructor were skipped, the object would stay allocated but uninitialized.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59185, XrefRangeEnd = 59186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tower_BigSunShroom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Tower_BigSunShroom>.NativeClassPtr))
		{
			// Receives any native exception thrown by the native constructor.
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Tower_BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// must refer to an object that is already initialized.
		/// </summary>
		public Tower_BigSunShroom(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a float in place, at the object's native address plus the field offset;
		/// the offset is looked up again on every access.
		/// </summary>
		public unsafe float amplifier
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_amplifier));
			}
			// A float holds no object reference, so a direct store is enough and no
			// garbage-collector write barrier is needed.
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_amplifier)) = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer from the field; zero means no object and returns null,
		/// any other value returns a pooled wrapper.
		/// </summary>
		public unsafe global::Il2CppTMPro.TextMeshPro energyText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_energyText));
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(intPtr);
			}
			// Reference fields are written only through the write barrier, so the garbage
			// collector records the new reference.
			set
			{
				IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes the object pointer once and uses it both as the owner and as the base for
				// the field address passed to the barrier call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_energyText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as energyText, only with its own field handle.
		/// </summary>
		public unsafe global::Il2CppTMPro.TextMeshPro energyTextShadow
		{
			get
			{
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_energyTextShadow));
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(intPtr);
			}
			set
			{
				IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer at this field's offset through the
				// garbage-collector write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Tower_BigSunShroom.NativeFieldInfoPtr_energyTextShadow)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps the native UltimatePortalNut class, a PortalNut subclass, for managed code. The static
 * constructor finds the native class, resolves three field handles by name and resolves the method
 * handles by metadata token. Revive and Update forward to the native override for the object's
 * runtime class. The three properties read and write the native fields in place at the object
 * pointer plus each field's offset, so native code sees changes immediately.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class UltimatePortalNut : PortalNut
	{
		/// <summary>
		/// Resolves the Revive override for the object's actual native class, invokes it with no
		/// arguments and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52335, XrefRangeEnd = 52339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Revive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePortalNut.NativeMethodInfoPtr_Revive_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update forwards the same way as Revive, so each call makes a virtual lookup and a
		/// runtime invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52339, XrefRangeEnd = 52346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePortalNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the IntPtr constructor and then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52350, XrefRangeEnd = 52351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimatePortalNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr il2cppMethodInfoPtr = UltimatePortalNut.NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs.
		/// </summary>
		public UltimatePortalNut(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field offset is requested from the runtime on every access.
		/// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
		/// </summary>
		public unsafe float recoverTimer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePortalNut.NativeFieldInfoPtr_recoverTimer);
				// The address is read as a float, so the native field must remain a 4-byte float
				// for the value to be correct.
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePortalNut.NativeFieldInfoPtr_recoverTimer);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access as recoverTimer, with its own field handle.
		/// </summary>
		public unsafe float restoreTimer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePortalNut.NativeFieldInfoPtr_restoreTimer);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePortalNut.NativeFieldInfoPtr_restoreTimer);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Accesses the field as a 32-bit int, and a written value is stored with no range check.
		/// </summary>
		public unsafe int restoreCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePortalNut.NativeFieldInfoPtr_restoreCount);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePortalNut.NativeFieldInfoPtr_restoreCount);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// These field handles are looked up by name in the static constructor, and their offsets
		/// feed the property address computations.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_recoverTimer;
		private static readonly IntPtr NativeFieldInfoPtr_restoreTimer;
		private static readonly IntPtr NativeFieldInfoPtr_restoreCount;
		private static readonly IntPtr NativeMethodInfoPtr_Revive_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores the class pointer first because initialisation and every lookup below take it as
		/// input.
		/// </summary>
		static UltimatePortalNut()
		{
			Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePortalNut");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr);
			// Each name must match the native field exactly, because fields are looked up by name
			// while methods are looked up by token.
			UltimatePortalNut.NativeFieldInfoPtr_recoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, "recoverTimer");
			UltimatePortalNut.NativeFieldInfoPtr_restoreTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, "restoreTimer");
			UltimatePortalNut.NativeFieldInfoPtr_restoreCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, "restoreCount");
			UltimatePortalNut.NativeMethodInfoPtr_Revive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, 100666448);
			UltimatePortalNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, 100666449);
			UltimatePortalNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, 100666450);
			UltimatePortalNut.NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, 100666451);
			UltimatePortalNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, 100666452);
		}
	}
}

/*
 * Wraps the native SolarMower, a Mower subclass, giving managed code access to its two float
 * fields and to its Update, AnimShoot and constructor methods. The static constructor resolves
 * every handle once. The float properties then read and write the native object's memory directly
 * at each field's offset with no runtime invoke, while the methods hand control to native code and
 * rethrow any native exception. Update goes through the object's virtual dispatch, so a native
 * override receives the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class SolarMower : Mower
	{
		static SolarMower()
		{
			Il2CppClassPointerStore<SolarMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarMower");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarMower>.NativeClassPtr);
			// Both float fields are resolved by name. Their offsets are fetched again on each
			// property access rather than being stored.
			SolarMower.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, "timer");
			SolarMower.NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, "maxTimer");
			SolarMower.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100665074);
			SolarMower.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100665075);
			SolarMower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100665076);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36171, XrefRangeEnd = 36180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup picks the Update implementation for the object's real native
			// class before invoking it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarMower.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36180, XrefRangeEnd = 36196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// AnimShoot is invoked through its fixed handle with no arguments and no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(SolarMower.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36196, XrefRangeEnd = 36197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SolarMower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarMower>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SolarMower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SolarMower(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float timer
		{
			get
			{
				// The field's address is the object base plus the offset, and the four bytes there
				// are read as a float.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_timer));
				return *(float*)intPtr.ToPointer();
			}
			// Writes straight into native memory. No write barrier is used here because a float
			// holds no object reference, unlike the plant field in AbyssSword.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_timer)) = value;
			}
		}

		public unsafe float maxTimer
		{
			get
			{
				// Uses the same offset arithmetic as timer, but with the maxTimer field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_maxTimer));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_maxTimer)) = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and used on every field access and
		/// method call above.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_timer;

		public static readonly IntPtr NativeFieldInfoPtr_maxTimer;

		public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

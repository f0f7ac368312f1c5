/*
 * Wraps the native HypnoNut object, a WallNut subtype, so managed code can drive it through the
 * IL2CPP runtime. The static constructor resolves the native class, its hyponos field and four
 * method pointers once. Each wrapper member then calls into native code through those cached
 * pointers and rethrows any native exception as a managed one. The hyponos property reads and
 * writes the native field in place, so the managed side keeps no copy of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
	public class HypnoNut : WallNut
	{
		static HypnoNut()
		{
			// Runs once before any member below is used, so every cached pointer is ready before a
			// call needs it. The class is initialized in the runtime before its field and methods
			// are looked up.
			Il2CppClassPointerStore<HypnoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoNut");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr);
			HypnoNut.NativeFieldInfoPtr_hyponos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, "hyponos");
			// The field above is found by name, while the methods are found by metadata token.
			HypnoNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100665841);
			HypnoNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100665842);
			HypnoNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100665843);
			HypnoNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100665844);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45990, XrefRangeEnd = 45991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// The result is discarded because the call only checks that this wrapper still has a
			// native object, throwing before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns an exception raised in native code into a managed exception; without it a
			// native failure would go unnoticed here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45991, XrefRangeEnd = 46003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46003, XrefRangeEnd = 46024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the single argument; a null collision becomes a zero pointer, which the native
			// method receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception;
			// Unlike Awake, the cached method is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(HypnoNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46024, XrefRangeEnd = 46029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HypnoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr))
		{
			IntPtr exception;
			// The pointer constructor has already wrapped a freshly allocated native object, and
			// this runs the native constructor on it, so allocation always comes first.
			IL2CPP.il2cpp_runtime_invoke(HypnoNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public HypnoNut(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStructArray<int> hyponos
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoNut.NativeFieldInfoPtr_hyponos));
				Il2CppStructArray<int> result;
				// A zero field means the native array is unset, and it is returned as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoNut.NativeFieldInfoPtr_hyponos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static readonly IntPtr NativeFieldInfoPtr_hyponos;

		public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

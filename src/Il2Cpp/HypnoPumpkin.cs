/*
 * Wraps the native HypnoPumpkin object, a Pumpkin subtype, so managed code can call it through the
 * IL2CPP runtime. The static constructor resolves the class, three fields and eight method
 * pointers in one pass. Awake, FixedUpdate, Update and ReplaceSprite forward to native code by
 * virtual lookup, and the constructor runs the native constructor. All of them rethrow native
 * exceptions. Three properties read and write fields of the native object in place: a GameObject
 * array, a Zombie reference and a LayerMask value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
	public class HypnoPumpkin : Pumpkin
	{
		static HypnoPumpkin()
		{
			// Runs once before first use of the type, so all pointers below are set before any
			// wrapper member calls through them.
			Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPumpkin");
			// The class must be initialized in the runtime before its fields and methods can be
			// looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr);
			// Fields are looked up by name, and the methods further down by metadata token.
			HypnoPumpkin.NativeFieldInfoPtr_mushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, "mushes");
			HypnoPumpkin.NativeFieldInfoPtr_m_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, "m_layer");
			HypnoPumpkin.NativeFieldInfoPtr_m_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, "m_zombie");
			HypnoPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665845);
			HypnoPumpkin.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665846);
			HypnoPumpkin.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665847);
			HypnoPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665848);
			HypnoPumpkin.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665849);
			HypnoPumpkin.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665850);
			HypnoPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665851);
			HypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100665852);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46029, XrefRangeEnd = 46038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// The result is discarded; the call throws if this wrapper no longer has a native
			// object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is looked up on the object's runtime class, so a native override runs in
			// place of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows, as a managed exception, any exception the native call reported through the
			// out pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46038, XrefRangeEnd = 46060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the same dispatch as Awake: a virtual lookup, an invoke with no arguments, then
			// a rethrow of any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPumpkin.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46062, XrefRangeEnd = 46071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Update follows the same pattern, so a subclass override on the native side wins.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46082, XrefRangeEnd = 46127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReplaceSprite()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// ReplaceSprite also goes through virtual lookup, so its native override, if any, is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46127, XrefRangeEnd = 46132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HypnoPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr))
		{
			IntPtr exception;
			// The pointer constructor has already wrapped a newly allocated native object, and
			// this then runs the native constructor on it. Allocation must come first because the
			// native constructor needs an object to run on.
			IL2CPP.il2cpp_runtime_invoke(HypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public HypnoPumpkin(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<GameObject> mushes
		{
			get
			{
				// Loads the array reference stored at the field's runtime offset inside the native
				// object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoPumpkin.NativeFieldInfoPtr_mushes));
				Il2CppReferenceArray<GameObject> result;
				// A zero pointer means the native field holds no array, so null is returned rather
				// than an empty array.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed wrapper for the non-zero native array pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference; a null array stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoPumpkin.NativeFieldInfoPtr_mushes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LayerMask m_layer
		{
			get
			{
				// LayerMask is a value type, so it is read straight from native memory at the
				// field offset, with no null check or pool lookup.
				return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoPumpkin.NativeFieldInfoPtr_m_layer));
			}
			// A plain value store needs no write barrier because no object reference is written.
			set
			{
				*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoPumpkin.NativeFieldInfoPtr_m_layer)) = value;
			}
		}

		public unsafe Zombie m_zombie
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoPumpkin.NativeFieldInfoPtr_m_zombie));
				Zombie result;
				// Handled the same way as mushes: a zero field gives null, and any other value
				// gives a Zombie wrapper from the pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Zombie>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference store, so like mushes it goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HypnoPumpkin.NativeFieldInfoPtr_m_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These are set once by the type initializer and read on every property access and method
		/// call.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_mushes;

		public static readonly IntPtr NativeFieldInfoPtr_m_layer;

		public static readonly IntPtr NativeFieldInfoPtr_m_zombie;

		public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

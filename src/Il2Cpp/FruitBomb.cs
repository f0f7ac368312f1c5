/*
 * Lets managed code drive a native IL2CPP FruitBomb object: calling its methods and reading or
 * writing its two object fields through the IL2CPP runtime. The static constructor resolves the
 * native class, initializes it, and caches field and method handles in static readonly fields that
 * every member below depends on. Each method hands the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed throw. Properties
 * reach fields by adding a runtime-reported offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class FruitBomb : MonoBehaviour
	{
		/// <summary>
		/// The class pointer is fetched first because every later lookup takes it, and the runtime
		/// class initializer runs before any handle is used.
		/// </summary>
		static FruitBomb()
		{
			Il2CppClassPointerStore<FruitBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitBomb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr);
			FruitBomb.NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, "explosionPrefab");
			FruitBomb.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, "rb");
			// Methods are resolved by metadata token while fields are resolved by name; each
			// handle stays fixed for the life of the process.
			FruitBomb.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100663987);
			FruitBomb.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100663988);
			FruitBomb.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100663989);
			FruitBomb.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100663990);
			FruitBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100663991);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20569, XrefRangeEnd = 20573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; this call only checks that the wrapper has a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null is passed as the argument array because the method takes no parameters, and
			// intPtr receives a native exception object or zero.
			IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception only when intPtr is non-zero, so native failures surface
			// to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20573, XrefRangeEnd = 20600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the single argument; the runtime reads arguments as an
			// array of pointers.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull variant used for this, a null collider is allowed and is passed
			// to the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20600, XrefRangeEnd = 20621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Explode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20621, XrefRangeEnd = 20626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBecameInvisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(105)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FruitBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public FruitBomb(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject explosionPrefab
		{
			get
			{
				// Field address is object pointer plus field offset, for example an object at
				// 0x1000 with offset 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_explosionPrefab));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rigidbody2D rb
		{
			get
			{
				// Same offset-based read as explosionPrefab, yielding null for an empty field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_rb));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Rigidbody2D result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as explosionPrefab, so the collector tracks the stored
				// body.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and read by every member
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_explosionPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_rb;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

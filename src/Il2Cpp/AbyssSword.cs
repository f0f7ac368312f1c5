/*
 * Exposes a native AbyssSword component to managed code. The static constructor resolves the
 * native class, its plant field and three methods once, and every member then reads memory or
 * invokes native code through those cached handles. The plant property reads and writes the object
 * reference directly at the field's offset inside the native object. OnTriggerEnter2D,
 * OnTriggerStay2D and the parameterless constructor pack their arguments into a pointer array, run
 * the native method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class AbyssSword : MonoBehaviour
	{
		static AbyssSword()
		{
			// The class lookup comes first because every field and method handle below is resolved
			// against this pointer. class_init then runs the native type's static initialisation
			// before any field is touched.
			Il2CppClassPointerStore<AbyssSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSword");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr);
			AbyssSword.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, "plant");
			// Methods are found by token rather than by name, and each handle is later passed
			// unchanged to il2cpp_runtime_invoke.
			AbyssSword.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, 100665080);
			AbyssSword.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, 100665081);
			AbyssSword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, 100665082);
		}

		public unsafe AbyssSwordStar plant
		{
			get
			{
				// The field's address is the native object base plus the field's byte offset. The
				// NotNull conversion rejects a wrapper with no native object before any memory is
				// read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssSword.NativeFieldInfoPtr_plant));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				AbyssSwordStar abyssSwordStar;
				// A zero pointer means the native field holds null, so no wrapper is made.
				// Otherwise the pool supplies a wrapper for that native object.
				if (intPtr2 == IntPtr.Zero)
				{
					abyssSwordStar = null;
				}
				else
				{
					abyssSwordStar = Il2CppObjectPool.Get<AbyssSwordStar>(intPtr2);
				}
				return abyssSwordStar;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector sees the new reference. A null value is passed as a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssSword.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36240, XrefRangeEnd = 36254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			// This bare call only checks that the wrapper still has a native object before the
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There is one slot for the single argument. Because the plain (not NotNull)
			// conversion is used, a null collision is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IL2CPP.il2cpp_runtime_invoke(AbyssSword.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// intPtr receives the native exception object, if any, and this call turns it into a
			// thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36254, XrefRangeEnd = 36263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IL2CPP.il2cpp_runtime_invoke(AbyssSword.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(105)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbyssSword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbyssSword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above relies on this.
		/// </summary>
		public AbyssSword(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are filled once by the static constructor and read by every member, and
		/// readonly keeps them from being replaced later.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_plant;

		public static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		public static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps the native IL2CPP class SnowPresent, which derives from Present, so managed code can
 * create instances and call its AnimEvent method through the IL2CPP runtime. Static constructors
 * resolve the native class pointers, field handles and method handles once by name or token, and
 * every later call reuses those cached pointers. The nested "<>c" type exposes three native static
 * fields as properties that read raw pointers and turn non-zero ones into managed wrappers from
 * the object pool. Each native invocation reports failure through an out exception pointer, which
 * is checked right after the call so native exceptions surface as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Il2Cpp;

public partial class SnowPresent : Present
{
	[Serializable]
	[ObfuscatedName("SnowPresent+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Native code writes the field's current pointer into the local, and a zero
				// pointer makes the getter return null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (!(value == IntPtr.Zero))
				{
					// Reuses or creates the pooled managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlantType> __9__0_0
		{
			get
			{
				IntPtr value;
				// Same pattern as the "<>9" getter, where a zero pointer gives null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				Il2CppSystem.Predicate<PlantType> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlantType> __9__0_1
		{
			get
			{
				IntPtr value;
				// Reads the second predicate field the same way, with the same null handling.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				Il2CppSystem.Predicate<PlantType> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
		private static readonly IntPtr NativeMethodInfoPtr__AnimEvent_b__0_0_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__AnimEvent_b__0_1_Internal_Boolean_PlantType_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// The nested type is found under the class pointer stored by SnowPresent's static
			// constructor, and its native class init runs before any field or method handle is
			// fetched.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			// Method handles are looked up by metadata token rather than by name, so these tokens
			// must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666228);
			NativeMethodInfoPtr__AnimEvent_b__0_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666229);
			NativeMethodInfoPtr__AnimEvent_b__0_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666230);
		}

		[CallerCount(986)]
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The chained constructor only allocates an unconstructed native object, so this call
			// runs the native constructor on it, and the next line rethrows any exception it
			// reported.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SnowPresent()
	{
		// The class is looked up by assembly and type name, and its native class init runs before
		// the method handles are resolved.
		Il2CppClassPointerStore<SnowPresent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPresent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr);
		NativeMethodInfoPtr_AnimEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr, 100666226);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50155, XrefRangeEnd = 50217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimEvent()
	{
		// Checks that this wrapper refers to a native object before invoking, and the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Resolves the method for the object's runtime class, so an override in a native subclass
		// runs, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowPresent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native constructor on the freshly allocated object, and the next line rethrows
		// any reported exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without running a native constructor.
	/// </summary>
	public SnowPresent(IntPtr pointer)
		: base(pointer)
	{
	}
}

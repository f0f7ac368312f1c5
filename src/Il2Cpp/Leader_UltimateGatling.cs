/*
 * Lets managed code reach a native runtime class and its nested "<>c" type through Il2Cpp interop,
 * by resolving native class, field and method handles once and reusing them. Each static
 * constructor first sets the class pointer and then looks up the other handles from it. The nested
 * type's property accessors read and write native static fields through those handles. Its
 * constructor and method wrappers call native code, check for a native exception and convert the
 * result. The outer class caches two method handles but exposes only a pointer-wrapping
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class Leader_UltimateGatling : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Leader_UltimateGatling+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be set when this line runs.
			Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, "<>c");
			// Native class initialization runs before any static field is read, so the static
			// fields hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, "<>9__1_0");
			// Methods are looked up by metadata token rather than by name, so the tokens must
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, 100664097);
		}

		public static unsafe Leader_UltimateGatling.__c __9
		{
			get
			{
				nint val = default(nint);
				// Copies the raw object pointer stored in the native static field into val.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				Leader_UltimateGatling.__c result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping it.
				if (val != 0)
				{
					result = Il2CppObjectPool.Get<Leader_UltimateGatling.__c>(val);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The wrapper's native pointer is written into the field, and a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a cached Func&lt;Plant, bool&gt; delegate field, using the same read and write
		/// pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__1_0
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &val);
				Il2CppSystem.Func<Plant, bool> result;
				if (val != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(val);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(986)]
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			// The chained constructor has already allocated the native object, and this call runs
			// the native constructor on it. A nonzero num is a native exception, which is raised
			// as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22296, XrefRangeEnd = 22300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CountNearbyGatlings_b__1_0(Plant item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array holds the Plant's native pointer, and a null item is
			// passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed bool, and unboxing yields a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's two native static methods, which the static constructor fills.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountNearbyGatlings_Private_Static_Int32_Int32_Int32_0;

	static Leader_UltimateGatling()
	{
		Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UltimateGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_CountNearbyGatlings_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, 100664094);
	}

	/// <summary>
	/// Wraps an existing native instance by its pointer, and no native constructor runs.
	/// </summary>
	public Leader_UltimateGatling(nint pointer)
		: base(pointer)
	{
	}
}

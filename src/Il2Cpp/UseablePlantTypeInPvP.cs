/*
 * Wraps a native runtime class so managed code can read and replace a static list of PlantType
 * values and call the two native static methods that produce or refresh it. The static constructor
 * resolves the class, initializes it, then caches a field handle and two method handles, and every
 * later member hands those handles to IL2CPP calls. GetPlantTypes and UpdatePlantTypes call native
 * code with no instance and rethrow any native exception as a managed one. The nested __c wraps a
 * native nested type holding a shared instance and a cached Predicate<PlantType>.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public abstract partial class UseablePlantTypeInPvP : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor; being readonly, these handles cannot be reassigned
	/// afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantTypes;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlantTypes_Public_Static_Void_0;

	static UseablePlantTypeInPvP()
	{
		Il2CppClassPointerStore<UseablePlantTypeInPvP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseablePlantTypeInPvP");
		// Runs the native class's static initialization so its static fields are set up before
		// this wrapper reads or writes them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseablePlantTypeInPvP>.NativeClassPtr);
		UseablePlantTypeInPvP.NativeFieldInfoPtr_plantTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseablePlantTypeInPvP>.NativeClassPtr, "plantTypes");
		// Methods are found by metadata token rather than by name, so both tokens must match the
		// native class's metadata.
		UseablePlantTypeInPvP.NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseablePlantTypeInPvP>.NativeClassPtr, 100663692);
		UseablePlantTypeInPvP.NativeMethodInfoPtr_UpdatePlantTypes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseablePlantTypeInPvP>.NativeClassPtr, 100663693);
	}

	[CachedScanResults(RefRangeStart = 14261, RefRangeEnd = 14262, XrefRangeStart = 14257, XrefRangeEnd = 14261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Il2CppSystem.Collections.Generic.List<PlantType> GetPlantTypes()
	{
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the method is static, and null as the
		// argument array because it takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exc);
		// Turns any exception pointer reported by the native call into a thrown managed exception
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native list comes back as null rather than as an empty wrapper.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> plantTypes
	{
		get
		{
			IntPtr value;
			// Copies the native static field straight into a local pointer; no native method runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plantTypes, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_plantTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 14295, RefRangeEnd = 14297, XrefRangeStart = 14262, XrefRangeEnd = 14295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void UpdatePlantTypes()
	{
		IntPtr exc;
		// The native method returns nothing, so only its exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlantTypes_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public UseablePlantTypeInPvP(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("UseablePlantTypeInPvP+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(986)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseablePlantTypeInPvP.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UseablePlantTypeInPvP.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePlantTypes_b__2_0_Internal_Boolean_PlantType_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// Looks up the nested type under the outer class pointer, which the outer static
			// constructor stores.
			Il2CppClassPointerStore<UseablePlantTypeInPvP.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseablePlantTypeInPvP>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseablePlantTypeInPvP.__c>.NativeClassPtr);
			UseablePlantTypeInPvP.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseablePlantTypeInPvP.__c>.NativeClassPtr, "<>9");
			UseablePlantTypeInPvP.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseablePlantTypeInPvP.__c>.NativeClassPtr, "<>9__2_0");
			UseablePlantTypeInPvP.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseablePlantTypeInPvP.__c>.NativeClassPtr, 100663695);
			UseablePlantTypeInPvP.__c.NativeMethodInfoPtr__UpdatePlantTypes_b__2_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseablePlantTypeInPvP.__c>.NativeClassPtr, 100663696);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared native instance of __c, read from and written to a static field on each access;
		/// null while the field is empty.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UseablePlantTypeInPvP.__c.NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UseablePlantTypeInPvP.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UseablePlantTypeInPvP.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate over PlantType kept in a native static field; reads return null until one is
		/// stored, and setting null clears it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UseablePlantTypeInPvP.__c.NativeFieldInfoPtr___9__2_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UseablePlantTypeInPvP.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

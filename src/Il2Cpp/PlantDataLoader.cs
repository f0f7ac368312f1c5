/*
 * Exposes the native PlantDataLoader class from Assembly-CSharp.dll, and its nested PlantData_
 * class, to managed code through Il2CppInterop. The static constructors resolve class, field and
 * method handles once, and every accessor and call below depends on them. PlantData_ properties
 * read and write native memory directly by adding each field's runtime offset to the object's
 * address. The static plantData array and plantDatas dictionary go through IL2CPP static-field
 * get/set calls. LoadPlantData and the constructors forward to native methods with
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class PlantDataLoader : Il2CppSystem.Object
{
	[Serializable]
	public partial class PlantData_ : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native PlantData_ object and wraps it through the IntPtr constructor. It
		/// then runs the native instance constructor on that object, because il2cpp_object_new only
		/// allocates.
		/// </summary>
		[CallerCount(986)]
		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantData_()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData_>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception from the constructor comes back in exc and is raised here, so a
			// failed construction does not return a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists natively without running any native constructor, so
		/// the pointer must refer to a live PlantData_ instance.
		/// </summary>
		public PlantData_(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor. Each field handle supplies one property's byte
		/// offset, and the method handle drives the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PlantType_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
		private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlantData_()
		{
			// The nested class is looked up inside the outer class, so the PlantDataLoader class
			// pointer must already be resolved.
			Il2CppClassPointerStore<PlantData_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, "PlantData_");
			// Initialises the native class before any of its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData_>.NativeClassPtr);
			// Each lookup uses the exact native field name string, which must match the runtime
			// metadata. The managed property names are free to differ from these strings.
			NativeFieldInfoPtr_field_Public_PlantType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "植物类型");
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "攻击间隔");
			NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "生产间隔");
			NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "attackDamage");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "最大生命值");
			NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "冷却");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, "价格");
			// The constructor is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData_>.NativeClassPtr, 100669053);
		}

		public unsafe PlantType field_Public_PlantType_0
		{
			get
			{
				// The field address is the object's native base plus the runtime-reported offset.
				// For example, an object at 0x1000 with offset 0x10 is read at 0x1010. The offset
				// is queried on every access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PlantType_0));
				// Reinterprets the raw bytes as PlantType, so the managed enum must be the same
				// size as the native field.
				return *(PlantType*)intPtr;
			}
			// Writes straight into native memory with no range check; any value of the type is
			// stored as given.
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PlantType_0)) = value;
			}
		}

		public unsafe float field_Public_Single_0
		{
			get
			{
				// Same offset arithmetic as the PlantType property, reading a 4-byte float.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		public unsafe float field_Public_Single_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
			}
		}

		public unsafe int attackDamage
		{
			get
			{
				// Reads a 32-bit int at the runtime offset of the native attackDamage field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
			}
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// Same pattern, read as a 32-bit int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		public unsafe float field_Public_Single_2
		{
			get
			{
				// Same pattern, read as a 4-byte float.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)) = value;
			}
		}

		public unsafe int field_Public_Int32_1
		{
			get
			{
				// Same pattern, read as a 32-bit int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
			}
		}
	}

	/// <summary>
	/// A static native call passes a zero instance pointer, and a null argument array because the
	/// method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78853, RefRangeEnd = 78854, XrefRangeStart = 78820, XrefRangeEnd = 78853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadPlantData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Il2CppReferenceArray<PlantData_> plantData
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's object pointer into intPtr. A zero pointer means the field
			// holds nothing, and the getter returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plantData, &intPtr);
			// Il2CppObjectPool.Get supplies the managed wrapper for the native array pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlantData_>>(intPtr) : null;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, so native code sees the
			// new array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_plantData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<PlantType, PlantData_> plantDatas
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same pattern as plantData, for the dictionary keyed by PlantType.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plantDatas, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<PlantType, PlantData_>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_plantDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor below and used by every static accessor and call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantData;
	private static readonly IntPtr NativeFieldInfoPtr_plantDatas;
	private static readonly IntPtr NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlantDataLoader()
	{
		// Resolves the class by assembly file, empty namespace and class name. Every later handle
		// lookup depends on this pointer, so it must come first.
		Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr);
		NativeFieldInfoPtr_plantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, "plantData");
		NativeFieldInfoPtr_plantDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, "plantDatas");
		// Both methods are bound by metadata token.
		NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, 100669050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr, 100669051);
	}

	/// <summary>
	/// Allocates a native PlantDataLoader, then runs its native constructor, raising any native
	/// exception.
	/// </summary>
	[CallerCount(986)]
	[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantDataLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataLoader>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlantDataLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}

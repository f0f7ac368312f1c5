/*
 * Wraps a native AbyssMenu object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, field and method handles once. Every
 * property and method then uses those handles against the native pointer held by the base wrapper.
 * Reference-typed fields are read by adding the field's offset to the object address and mapping
 * the stored pointer to a pooled wrapper; they are written through the runtime's GC write barrier.
 * Method calls pass their arguments as an array of pointers to il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class AbyssMenu : BaseMenu
{
	/// <summary>
	/// Native list of AbyssLevelEnter objects stored in the entrances field. It is read and written
	/// in place, so changes made through the returned wrapper affect the native object.
	/// </summary>
	public unsafe List<AbyssLevelEnter> entrances
	{
		get
		{
			// The field address is the object's native address plus the offset that the runtime
			// reports for this field. Dereferencing it gives the stored object pointer, which may
			// be zero.
			IntPtr fieldAddress = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_entrances));
			List<AbyssLevelEnter> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (!(fieldAddress == 0))
			{
				return Il2CppObjectPool.Get<List<AbyssLevelEnter>>(fieldAddress);
			}
			result = null;
			return result;
		}
		// The new value's native pointer is stored through il2cpp_gc_wbarrier_set_field rather
		// than a plain write, so the runtime's collector records the new reference. Assigning null
		// stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_entrances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TextMeshProUGUI text elements. It is read and written with the same offset,
	/// null-check and write-barrier pattern as entrances.
	/// </summary>
	public unsafe List<TextMeshProUGUI> levelInfo
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_levelInfo));
			List<TextMeshProUGUI> result;
			if (!(fieldAddress == 0))
			{
				return Il2CppObjectPool.Get<List<TextMeshProUGUI>>(fieldAddress);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_levelInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Sprite assets. Null is returned when the native field is empty.
	/// </summary>
	public unsafe List<Sprite> backgroundSprites
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundSprites));
			List<Sprite> result;
			if (!(fieldAddress == 0))
			{
				return Il2CppObjectPool.Get<List<Sprite>>(fieldAddress);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Image component. It follows the same pointer pattern as the list fields.
	/// </summary>
	public unsafe Image backgroundImage
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundImage));
			Image result;
			if (!(fieldAddress == 0))
			{
				return Il2CppObjectPool.Get<Image>(fieldAddress);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field, so no wrapper, pool lookup or write barrier is involved.
	/// </summary>
	public unsafe int currentSelectLevel
	{
		get
		{
			// The int is read directly from the object's memory at the field's offset. The setter
			// writes to that same address, so both go through the native object with no managed
			// copy.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_currentSelectLevel));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_currentSelectLevel)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from SceneType to string. A zero field pointer yields null.
	/// </summary>
	public unsafe Dictionary<SceneType, string> SceneName
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_SceneName));
			Dictionary<SceneType, string> result;
			if (!(fieldAddress == 0))
			{
				return Il2CppObjectPool.Get<Dictionary<SceneType, string>>(fieldAddress);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_SceneName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from SceneType to int. It uses the same read and write pattern as
	/// SceneName.
	/// </summary>
	public unsafe Dictionary<SceneType, int> BgDic
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_BgDic));
			Dictionary<SceneType, int> result;
			if (!(fieldAddress == 0))
			{
				return Il2CppObjectPool.Get<Dictionary<SceneType, int>>(fieldAddress);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_BgDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these field handles is filled once by the static constructor. Every property access
	/// then passes its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entrances;
	private static readonly IntPtr NativeFieldInfoPtr_levelInfo;
	private static readonly IntPtr NativeFieldInfoPtr_backgroundSprites;
	private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;
	private static readonly IntPtr NativeFieldInfoPtr_currentSelectLevel;
	private static readonly IntPtr NativeFieldInfoPtr_SceneName;
	private static readonly IntPtr NativeFieldInfoPtr_BgDic;
	/// <summary>
	/// Method handles used by the wrappers below. Each one is resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetProgress_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterMenu_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MovePre_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMinLevel_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackToMainMenu_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of the type. It must finish before any property or method is
	/// used, because they all read these handles.
	/// </summary>
	static AbyssMenu()
	{
		// The class pointer is looked up first; every field and method lookup below depends on it.
		Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssMenu");
		// Initialises the native class, which runs its static constructor, before any of its
		// members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr);
		// Fields are resolved by their native names. A changed name in the native class would
		// leave the corresponding handle unusable.
		AbyssMenu.NativeFieldInfoPtr_entrances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "entrances");
		AbyssMenu.NativeFieldInfoPtr_levelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "levelInfo");
		AbyssMenu.NativeFieldInfoPtr_backgroundSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "backgroundSprites");
		AbyssMenu.NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "backgroundImage");
		AbyssMenu.NativeFieldInfoPtr_currentSelectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "currentSelectLevel");
		AbyssMenu.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "SceneName");
		AbyssMenu.NativeFieldInfoPtr_BgDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "BgDic");
		// Methods are resolved by token, not by name, so each method handle is tied to this
		// specific token value.
		AbyssMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669597);
		AbyssMenu.NativeMethodInfoPtr_ResetProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669598);
		AbyssMenu.NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669599);
		AbyssMenu.NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669600);
		AbyssMenu.NativeMethodInfoPtr_EnterMenu_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669601);
		AbyssMenu.NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669602);
		AbyssMenu.NativeMethodInfoPtr_MoveNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669603);
		AbyssMenu.NativeMethodInfoPtr_MovePre_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669604);
		AbyssMenu.NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669605);
		AbyssMenu.NativeMethodInfoPtr_GetMinLevel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669606);
		AbyssMenu.NativeMethodInfoPtr_BackToMainMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669607);
		AbyssMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100669608);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating or initialising anything on the
	/// native side.
	/// </summary>
	public AbyssMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Awake method. The handle is first passed through
	/// il2cpp_object_get_virtual_method, so the override for the object's actual runtime class
	/// runs. Any exception raised natively is rethrown in managed code after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92095, XrefRangeEnd = 92102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Called first so that a null wrapper fails here, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	/// <summary>
	/// Calls the native ResetProgress method on this object with no arguments. The handle is
	/// invoked directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92102, XrefRangeEnd = 92107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_ResetProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	/// <summary>
	/// Calls the native EnterMenu method, passing the given name as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92230, XrefRangeEnd = 92250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterMenu(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		// The argument list is a one-slot stack array holding the pointer to a native copy of the
		// managed string.
		IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
		*(nint*)stackalloc_ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_EnterMenu_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_ptr, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	/// <summary>
	/// Calls the native SelectLevel method with the given entrance. Il2CppObjectBaseToPtr is used
	/// for the argument, so a null enter is passed as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92250, XrefRangeEnd = 92260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectLevel(AbyssLevelEnter enter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
		*(nint*)stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(enter);
		IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_ptr, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	/// <summary>
	/// Calls the native MoveNext method of this menu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92260, XrefRangeEnd = 92266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_MoveNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	/// <summary>
	/// Calls the native MovePre method of this menu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92266, XrefRangeEnd = 92272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePre()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_MovePre_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	/// <summary>
	/// Calls the native GetMaxLevel method and returns its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92272, XrefRangeEnd = 92276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		// This check runs before unboxing, so a failed call throws rather than reading from a
		// result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
		// The runtime returns the int boxed as a native object. Unboxing it yields the address of
		// the value, which is then read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native GetMinLevel method and returns its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92276, XrefRangeEnd = 92279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMinLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_GetMinLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
		// The boxed int result is unboxed and read in the same way as in GetMaxLevel.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native BackToMainMenu method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92279, XrefRangeEnd = 92280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToMainMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr new_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_BackToMainMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}

	/// <summary>
	/// Creates a new native AbyssMenu instance. Memory is allocated with il2cpp_object_new and
	/// handed to the pointer constructor, which wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92280, XrefRangeEnd = 92379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr))
	{
		// The allocation leaves the object uninitialised, so the native parameterless constructor
		// is invoked next. If that constructor throws, the exception is raised here.
		IntPtr new_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
		Il2CppException.RaiseExceptionIfNecessary(new_exc);
	}
}

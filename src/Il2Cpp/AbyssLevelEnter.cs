/*
 * Exposes a native IL2CPP object of a UIButton subclass to managed code, with properties for a
 * menu reference, a text label, an integer, a flag, an image and a game object. The static
 * constructor resolves the class pointer, six field descriptors by name and two method descriptors
 * by metadata token. Each property computes its field address as the native instance pointer plus
 * the field's runtime offset. Reference properties go through Il2CppObjectPool on read and the
 * garbage collector write barrier on write, while the int and bool properties read and write raw
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class AbyssLevelEnter : UIButton
{
	/// <summary>
	/// Field descriptor handles, used only to look up each field's offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_abyssMenu;
	private static readonly IntPtr NativeFieldInfoPtr_levelName;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_available;
	private static readonly IntPtr NativeFieldInfoPtr_background;
	private static readonly IntPtr NativeFieldInfoPtr_arrow;
	private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_AbyssMenu_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AbyssLevelEnter()
	{
		// Caches the native class pointer for this type; the parameterless constructor allocates
		// from it.
		Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssLevelEnter");
		// Native static initialisation runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr);
		AbyssLevelEnter.NativeFieldInfoPtr_abyssMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "abyssMenu");
		AbyssLevelEnter.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "levelName");
		AbyssLevelEnter.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "level");
		AbyssLevelEnter.NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "available");
		AbyssLevelEnter.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "background");
		AbyssLevelEnter.NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "arrow");
		AbyssLevelEnter.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_AbyssMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, 100669595);
		AbyssLevelEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, 100669596);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// invokes the native parameterless constructor; a native exception from that call is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssLevelEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AbyssLevelEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object with no allocation and no native constructor call.
	/// </summary>
	public AbyssLevelEnter(IntPtr pointer) : base(pointer) {}

	public unsafe AbyssMenu abyssMenu
	{
		get
		{
			// Address of the abyssMenu slot: the instance pointer plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_abyssMenu));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AbyssMenu result;
			// A zero pointer yields null, so callers can test for an unassigned menu.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer becomes an AbyssMenu wrapper taken from the object pool.
				result = Il2CppObjectPool.Get<AbyssMenu>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_abyssMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI levelName
	{
		get
		{
			// Same null-or-wrapper read as abyssMenu, for the TextMeshProUGUI label.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_levelName));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_levelName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int level
	{
		get
		{
			// Reads four bytes at the level field's offset as an int.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_level));
			return *(int*)intPtr;
		}
		// Direct store with no write barrier, since an int carries no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe bool available
	{
		get
		{
			// Reads one byte at the available field's offset as a bool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_available));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_available)) = value;
		}
	}

	public unsafe Image background
	{
		get
		{
			// Same null-or-wrapper read as abyssMenu, yielding a UI Image.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_background));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; null clears the background field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject arrow
	{
		get
		{
			// Same null-or-wrapper read as abyssMenu, yielding a GameObject.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_arrow));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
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
			// Reference store through the write barrier; null clears the arrow field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

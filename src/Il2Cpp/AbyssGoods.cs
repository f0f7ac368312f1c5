/*
 * Exposes a native IL2CPP object of a UIButton subclass to managed code. A static constructor
 * resolves the native class, its seven fields by name and its three methods by metadata token, and
 * every later member uses those cached handles. Properties read and write the native object's
 * memory at each field's runtime offset. Start, OnMouseUpAsButton and the parameterless
 * constructor forward into native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. C# runs the static constructor before first use, so the handles are
 * filled in before any member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class AbyssGoods : UIButton
{
	/// <summary>
	/// Handles to native field descriptors; they hold no instance data, only what
	/// il2cpp_field_get_offset needs to find each field inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goodsName;
	private static readonly IntPtr NativeFieldInfoPtr_costText;
	private static readonly IntPtr NativeFieldInfoPtr_costText_shadow;
	private static readonly IntPtr NativeFieldInfoPtr_hasText;
	private static readonly IntPtr NativeFieldInfoPtr_hasText_shadow;
	private static readonly IntPtr NativeFieldInfoPtr_cost;
	private static readonly IntPtr NativeFieldInfoPtr_has;
	/// <summary>
	/// Method descriptors are resolved by metadata token rather than by name, so each handle
	/// matches its method only if the token values match the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AbyssGoods()
	{
		// Stores the native class pointer in the per-type store, which the parameterless
		// constructor reads when it allocates a new native object.
		Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssGoods");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up, so native static state is ready before any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr);
		AbyssGoods.NativeFieldInfoPtr_goodsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "goodsName");
		AbyssGoods.NativeFieldInfoPtr_costText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "costText");
		AbyssGoods.NativeFieldInfoPtr_costText_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "costText_shadow");
		AbyssGoods.NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "hasText");
		AbyssGoods.NativeFieldInfoPtr_hasText_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "hasText_shadow");
		AbyssGoods.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "cost");
		AbyssGoods.NativeFieldInfoPtr_has = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "has");
		AbyssGoods.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, 100669592);
		AbyssGoods.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, 100669593);
		AbyssGoods.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, 100669594);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91995, XrefRangeEnd = 92026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws before the invoke when this wrapper holds no native object, instead of passing a
		// null instance into native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method through the instance's own virtual table, so a native override in a
		// subclass runs rather than this class's body; the call takes no arguments, hence null,
		// and any native exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssGoods.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception; a zero
		// pointer means the call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92026, XrefRangeEnd = 92069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Start: the most derived native override of the mouse-up handler
		// runs with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssGoods.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it; il2cpp_object_new does not run a
	/// constructor, so both steps are needed.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssGoods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AbyssGoods.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public AbyssGoods(IntPtr pointer) : base(pointer) {}

	public unsafe string goodsName
	{
		get
		{
			// The field address is the instance pointer plus the offset reported for the field
			// descriptor; the value stored there is a native string pointer, which is converted to
			// a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_goodsName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted native string through the garbage collector's write barrier,
			// which a reference store into a native object needs so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_goodsName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextMeshProUGUI costText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to a managed wrapper through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapped object's native pointer through the write barrier; assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI costText_shadow
	{
		get
		{
			// Same null-or-wrapper read as costText, against the costText_shadow field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText_shadow));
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
			// Reference store through the write barrier, as in costText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI hasText
	{
		get
		{
			// Same null-or-wrapper read as costText, against the hasText field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI hasText_shadow
	{
		get
		{
			// Same null-or-wrapper read as costText, against the hasText_shadow field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText_shadow));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int cost
	{
		get
		{
			// A value field is read directly as four bytes at its offset, with no pointer
			// conversion.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_cost));
			return *(int*)intPtr;
		}
		// A plain memory store with no write barrier is enough here because an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe bool has
	{
		get
		{
			// Reads the byte at the field offset as a C# bool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_has));
			return *(bool*)intPtr;
		}
		// Direct byte store with no write barrier, since a bool carries no reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_has)) = value;
		}
	}
}

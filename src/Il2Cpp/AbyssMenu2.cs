/*
 * Wraps a native IL2CPP AbyssMenu2 object so managed code can read its fields and call its
 * methods. The static constructor looks up the class in Assembly-CSharp.dll, runs its native class
 * initialization, and caches field and method handles by name and metadata token. Every property
 * and method depends on those handles. Properties read and write the native object's memory at
 * offsets queried from the field handles. Reference values are wrapped through Il2CppObjectPool.
 * Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class AbyssMenu2 : BaseMenu
{
	/// <summary>
	/// Backed by a native static field, so it is shared by all wrappers and is not tied to any one
	/// object pointer.
	/// </summary>
	public static unsafe AbyssMenu2 Instance
	{
		get
		{
			IntPtr val = default(IntPtr);
			// The static value is copied into the local through its address, because static fields
			// have no per-object base to add an offset to.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
			// A zero pointer means the native field is unset and maps to null. Otherwise the pool
			// returns a wrapper for that same native object.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbyssMenu2>(val);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. Both accessors work directly on raw memory at the object's address plus the
	/// field offset.
	/// </summary>
	public unsafe int level
	{
		get
		{
			// Worked example: with the object at address A and a field offset of 24, the getter
			// reads four bytes at A+24. The offset is queried on each access rather than stored.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)fieldAddress;
		}
		// An int holds no object reference, so this write is done without the GC write barrier
		// that the reference-typed setters use.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Holds a native List, not a managed one. The getter returns a wrapper around the native list,
	/// so changes made through it change the menu's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuffButton> buffButtons
	{
		get
		{
			// The slot at the field offset holds a pointer to the list, so it is dereferenced once
			// to get the object address.
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffButtons));
			// A zero slot returns null instead of a wrapper around address zero.
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuffButton>>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the native
			// garbage collector track the new reference. Null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as buffButtons, typed as a TextMeshProUGUI component.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI refreshText
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshText));
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, read and written through the same pointer slot and write-barrier
	/// pattern.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI money
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, accessed the same way as money.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI statistics
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statistics));
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, accessed the same way as the other text fields.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI buffCountText
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCountText));
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. A null native slot gives null rather than an exception.
	/// </summary>
	public unsafe Transform buffIconHead
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead));
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. It is stored and returned as a reference; nothing is instantiated
	/// here.
	/// </summary>
	public unsafe GameObject buffIconPrefab
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab));
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AbyssManager, wrapped through the same object pool as the other references.
	/// </summary>
	public unsafe AbyssManager abyssManager
	{
		get
		{
			IntPtr fieldAddress = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssManager));
			return (fieldAddress == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbyssManager>(fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor. The property accessors use them
	/// to find offsets, and Instance uses its handle to read the static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_buffButtons;
	private static readonly IntPtr NativeFieldInfoPtr_refreshText;
	private static readonly IntPtr NativeFieldInfoPtr_money;
	private static readonly IntPtr NativeFieldInfoPtr_statistics;
	private static readonly IntPtr NativeFieldInfoPtr_buffCountText;
	private static readonly IntPtr NativeFieldInfoPtr_buffIconHead;
	private static readonly IntPtr NativeFieldInfoPtr_buffIconPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_abyssManager;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcons_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuyBuff_Public_Void_AbyssBuffButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBuff_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UniqueCheck_Private_Void_byref_List_1_AbyssBuff_AbyssBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowHelp_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBag_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any member is used, since every accessor and call reads the handles it
	/// assigns. A failed lookup here leaves a handle that later native calls would receive.
	/// </summary>
	static AbyssMenu2()
	{
		// Publishes the class pointer through Il2CppClassPointerStore so that shared interop code,
		// and object creation in the constructor, can find it by type.
		Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssMenu2");
		// Runs the native class initialization before any static field is touched, so Instance
		// reads an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "level");
		NativeFieldInfoPtr_buffButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffButtons");
		NativeFieldInfoPtr_refreshText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "refreshText");
		NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "money");
		NativeFieldInfoPtr_statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "statistics");
		NativeFieldInfoPtr_buffCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffCountText");
		NativeFieldInfoPtr_buffIconHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffIconHead");
		NativeFieldInfoPtr_buffIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffIconPrefab");
		NativeFieldInfoPtr_abyssManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "abyssManager");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_UpdateIcons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr_BuyBuff_Public_Void_AbyssBuffButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669612);
		NativeMethodInfoPtr_UpdateBuff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669613);
		NativeMethodInfoPtr_UniqueCheck_Private_Void_byref_List_1_AbyssBuff_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_EnterGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_ShowHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_ShowBag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100669618);
	}

	/// <summary>
	/// Only Awake resolves its target through il2cpp_object_get_virtual_method. A subclass override
	/// on the object's runtime class is therefore the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92379, XrefRangeEnd = 92384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// The result is discarded. The call only makes a null wrapper fail before any native call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the parameterless native method. Any native exception
		// comes back through exc instead of unwinding across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Throws a managed wrapper of the native exception when exc is non-zero, and does nothing
		// otherwise.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92384, XrefRangeEnd = 92420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the fixed Start handle directly with no virtual lookup, so it always runs this
		// class's implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 92510, RefRangeEnd = 92515, XrefRangeStart = 92420, XrefRangeEnd = 92510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void UpdateIcons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct invoke. Whatever the native UpdateIcons does with the fields above is done
		// in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92515, XrefRangeEnd = 92537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BuyBuff(AbyssBuffButton abyssBuffButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of pointers, one per parameter, so a one-slot stack buffer
		// holds the button's object pointer. A null button is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(abyssBuffButton);
		// The buffer is passed as void**. It lives on this method's stack, which stays valid until
		// the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyBuff_Public_Void_AbyssBuffButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92579, XrefRangeEnd = 92586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke with no arguments. A failure inside the native EnterGame surfaces through
		// exc on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92586, XrefRangeEnd = 92591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke with no arguments, following the same exception handling as the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92591, XrefRangeEnd = 92596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke with no arguments. The wrapper returns nothing because the native method
		// is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
	/// constructor. The object stays uninitialized until that second step succeeds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92596, XrefRangeEnd = 92604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AbyssMenu2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr))
	{
		// Runs the native .ctor on the newly allocated object. A native exception here is rethrown
		// after the allocation has already been made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path the
	/// object pool and the chained constructor use.
	/// </summary>
	public AbyssMenu2(IntPtr pointer)
		: base(pointer)
	{
	}
}

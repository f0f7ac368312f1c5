/*
 * Wraps a native IL2CPP instance of the game's AbyssDevelopMenu class so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class pointer
 * once, then the field and method handles that every member relies on. Each property finds its
 * field at the object's base pointer plus the offset the runtime reports for that field handle.
 * Each method passes its handle to il2cpp_runtime_invoke with no arguments and turns any native
 * exception into a managed throw. One constructor allocates and initialises a new native object,
 * and the other wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class AbyssDevelopMenu : BaseMenu
{
	/// <summary>
	/// The field holds a native object reference. The getter turns a zero pointer into null, and a
	/// non-zero one into a managed wrapper.
	/// </summary>
	public unsafe Transform pageHead
	{
		get
		{
			// The field offset is a byte count, so the base pointer is cast to byte* before the
			// offset is added. The result is the address of the field slot, and the slot itself
			// holds the reference.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageHead));
			IntPtr val = *(IntPtr*)fieldPtr;
			// Il2CppObjectPool supplies the managed Transform wrapper for the native pointer that
			// was read.
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
			// accepts a null value and then stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes work like pageHead, with GameObject as the wrapper type.
	/// </summary>
	public unsafe GameObject cardPrefab
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab));
			IntPtr val = *(IntPtr*)fieldPtr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlantType sits inline in the native object as a value, so it is read and written as raw
	/// bytes at the field address. It needs no pool lookup and no write barrier.
	/// </summary>
	public unsafe PlantType selectedType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedType));
			return *(PlantType*)fieldPtr;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedType)) = value;
		}
	}

	/// <summary>
	/// Reads and writes work like pageHead, with an AbyssDevelopCard wrapper.
	/// </summary>
	public unsafe AbyssDevelopCard showPlant
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlant));
			IntPtr val = *(IntPtr*)fieldPtr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbyssDevelopCard>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes work like pageHead, with a TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI upgradeTextInfo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeTextInfo));
			IntPtr val = *(IntPtr*)fieldPtr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeTextInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes work like upgradeTextInfo, through its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI currentMoney
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoney));
			IntPtr val = *(IntPtr*)fieldPtr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Awake is the only wrapper here that resolves its target through
	/// il2cpp_object_get_virtual_method. A subclass override of the native object therefore runs
	/// instead of this class's implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91855, XrefRangeEnd = 91867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument pointer is null because the method takes no parameters. Any native
		// exception lands in intPtr, and the returned pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr makes this line throw a managed exception that carries the native one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime invokes the handle directly, with no virtual lookup, on the native object behind
	/// this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 91895, RefRangeEnd = 91898, XrefRangeStart = 91867, XrefRangeEnd = 91895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The call works like UpdateInfo, with UpgradePlant's own handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91898, XrefRangeEnd = 91908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpgradePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradePlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The call works like UpdateInfo, with InitCards' own handle and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91972, RefRangeEnd = 91973, XrefRangeStart = 91929, XrefRangeEnd = 91972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// LastPage and NextPage both take no arguments and invoke their handles directly, in the same
	/// way as UpdateInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91973, XrefRangeEnd = 91984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LastPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91984, XrefRangeEnd = 91995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object of this class and
	/// wraps it. The body then runs the native parameterless constructor on that object. The order
	/// matters because the invoke needs the wrapper's pointer to already exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AbyssDevelopMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor only attaches to an existing native object and runs no native constructor.
	/// Il2CppObjectPool and the base class use it to wrap pointers.
	/// </summary>
	public AbyssDevelopMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor assigns each field handle exactly once. The properties ask the
	/// runtime for the handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pageHead;
	private static readonly IntPtr NativeFieldInfoPtr_cardPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_selectedType;
	private static readonly IntPtr NativeFieldInfoPtr_showPlant;
	private static readonly IntPtr NativeFieldInfoPtr_upgradeTextInfo;
	private static readonly IntPtr NativeFieldInfoPtr_currentMoney;
	/// <summary>
	/// Method handles are resolved by metadata token, so each token must match the loaded
	/// assembly's metadata for its method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpgradePlant_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetUpgradeCost_Private_Boolean_PlantType_byref_Int32_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitCards_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LastPage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AbyssDevelopMenu()
	{
		// The class pointer is stored first because every field and method lookup below reads it
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssDevelopMenu");
		// The native class's static initialisation runs here, before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr);
		NativeFieldInfoPtr_pageHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "pageHead");
		NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "cardPrefab");
		NativeFieldInfoPtr_selectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "selectedType");
		NativeFieldInfoPtr_showPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "showPlant");
		NativeFieldInfoPtr_upgradeTextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "upgradeTextInfo");
		NativeFieldInfoPtr_currentMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "currentMoney");
		// Each method handle is found by token within the class rather than by name. The names on
		// the static fields serve only as labels on the managed side.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669583);
		NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669584);
		NativeMethodInfoPtr_UpgradePlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669585);
		NativeMethodInfoPtr_TryGetUpgradeCost_Private_Boolean_PlantType_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669586);
		NativeMethodInfoPtr_SetType_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669587);
		NativeMethodInfoPtr_InitCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669588);
		NativeMethodInfoPtr_LastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669589);
		NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100669591);
	}
}

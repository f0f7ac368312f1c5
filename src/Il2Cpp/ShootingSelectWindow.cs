/*
 * Wraps a native IL2CPP window object so managed code can reach its fields and methods. The static
 * constructor looks up the class, the field handles by name and the method handles by metadata
 * token. The field properties then read and write the object's native memory at each field's
 * offset, using FieldAddress. Each method wrapper passes its handle to InvokeNative, which runs it
 * on this instance through il2cpp_runtime_invoke. Start and OnAnimOver first resolve the override
 * through InvokeVirtual.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class ShootingSelectWindow : BaseWindow
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each property turns its handle into
	/// an address through FieldAddress on every access, so nothing is cached per instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_set;

	private static readonly nint NativeFieldInfoPtr_buff;

	private static readonly nint NativeFieldInfoPtr_originalPlantType;

	private static readonly nint NativeFieldInfoPtr_targetPlantType;

	private static readonly nint NativeFieldInfoPtr_upgradeType;

	/// <summary>
	/// Method handles are resolved by token rather than by name, so each wrapper is bound to one
	/// exact native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitWindow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitPlantType_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpgradePlantTypes_Private_Void_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxIndexInRoutes_Private_Int32_PlantType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpgradePlantTypesLambda_Private_Int32_PlantType_0;

	static ShootingSelectWindow()
	{
		// Storing the class pointer in the generic store lets the public constructor's
		// il2cpp_object_new and the interop type lookups find this class.
		Il2CppClassPointerStore<ShootingSelectWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingSelectWindow");
		nint classPtr = Il2CppClassPointerStore<ShootingSelectWindow>.NativeClassPtr;
		// Runs the native static initializer before any field or method of the class is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(classPtr, "set");
		NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(classPtr, "buff");
		NativeFieldInfoPtr_originalPlantType = IL2CPP.GetIl2CppField(classPtr, "originalPlantType");
		NativeFieldInfoPtr_targetPlantType = IL2CPP.GetIl2CppField(classPtr, "targetPlantType");
		NativeFieldInfoPtr_upgradeType = IL2CPP.GetIl2CppField(classPtr, "upgradeType");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669781);
		NativeMethodInfoPtr_InitWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669782);
		NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669783);
		NativeMethodInfoPtr_InitPlantType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669784);
		NativeMethodInfoPtr_SetUpgradePlantTypes_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669785);
		NativeMethodInfoPtr_GetMaxIndexInRoutes_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669787);
		NativeMethodInfoPtr_SetUpgradePlantTypesLambda_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669788);
	}

	/// <summary>
	/// This is virtual: the handle is swapped for this object's override before the call, so a
	/// native subclass's Start runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95012, XrefRangeEnd = 95014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		InvokeVirtual(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// This is non-virtual, so the exact native InitWindow runs on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 95026, RefRangeEnd = 95028, XrefRangeStart = 95014, XrefRangeEnd = 95026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitWindow()
	{
		InvokeNative(NativeMethodInfoPtr_InitWindow_Public_Void_0);
	}

	/// <summary>
	/// Goes through InvokeVirtual for the same reason as Start: any native override of OnAnimOver
	/// is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95028, XrefRangeEnd = 95030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAnimOver()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95030, XrefRangeEnd = 95106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitPlantType()
	{
		InvokeNative(NativeMethodInfoPtr_InitPlantType_Private_Void_0);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor. Without that last call the native fields keep their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95233, XrefRangeEnd = 95234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ShootingSelectWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingSelectWindow>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one the game created, and runs no
	/// constructor.
	/// </summary>
	public ShootingSelectWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes one bool directly in native memory. No write barrier is needed because the
	/// field holds no object reference.
	/// </summary>
	public unsafe bool @set
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_set);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_set) = value;
	}

	/// <summary>
	/// Dereferencing the pointer copies the value. Changing the returned copy leaves the native
	/// field unchanged until it is assigned back through the setter.
	/// </summary>
	public unsafe ShootingBuff buff
	{
		get => *(ShootingBuff*)FieldAddress(NativeFieldInfoPtr_buff);
		set => *(ShootingBuff*)FieldAddress(NativeFieldInfoPtr_buff) = value;
	}

	public unsafe PlantType originalPlantType
	{
		get => *(PlantType*)FieldAddress(NativeFieldInfoPtr_originalPlantType);
		set => *(PlantType*)FieldAddress(NativeFieldInfoPtr_originalPlantType) = value;
	}

	public unsafe PlantType targetPlantType
	{
		get => *(PlantType*)FieldAddress(NativeFieldInfoPtr_targetPlantType);
		set => *(PlantType*)FieldAddress(NativeFieldInfoPtr_targetPlantType) = value;
	}

	public unsafe UpgradeType upgradeType
	{
		get => *(UpgradeType*)FieldAddress(NativeFieldInfoPtr_upgradeType);
		set => *(UpgradeType*)FieldAddress(NativeFieldInfoPtr_upgradeType) = value;
	}

	/// <summary>
	/// The address is the object's base pointer plus the field's byte offset. For example, a base
	/// of 0x1000 and an offset of 0x20 give 0x1020. The pointer conversion fails on an instance
	/// with no native object.
	/// </summary>
	private unsafe nint FieldAddress(nint field)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private void InvokeVirtual(nint method)
	{
		// The result is discarded; the call is there to reject a missing native object before the
		// vtable lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared method to the one this object's
		// runtime class actually implements.
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method));
	}

	private unsafe void InvokeNative(nint method)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because every wrapped method here takes no parameters. Any
		// native exception comes back through the out value instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
		// Rethrows a captured native exception as a managed Il2CppException; a zero pointer means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

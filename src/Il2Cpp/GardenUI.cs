/*
 * Lets managed code drive a native IL2CPP GardenUI object from Assembly-CSharp.dll by calling its
 * methods and reading or writing its fields through raw pointers. The static constructor resolves
 * the native class and initialises it. It then caches one field handle per property and one method
 * handle per wrapped method, and every other member depends on those handles. Each method turns
 * this wrapper into its native object pointer, passes that pointer and any arguments to
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one. Each property
 * reads or writes the native field at an offset taken from its cached handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class GardenUI : MonoBehaviour
{
	/// <summary>
	/// Invokes the native OnDestroy on the wrapped object and returns nothing. The native method
	/// takes no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83729, XrefRangeEnd = 83733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Gets the native object pointer this wrapper holds. The NotNull conversion is used for
		// the receiver, so a wrapper with no native object is rejected before the native call.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke reports a native exception only by writing its object pointer here. The value
		// starts at zero, so zero afterwards means the call did not throw.
		IntPtr exc = default(IntPtr);
		// The cached method handle decides which native method runs, and the receiver is obj. The
		// third argument is the argument array, which is null because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, obj, null, out exc);
		// This check must follow the invoke directly. Without it, a native exception left in exc
		// would be ignored and a failed call would look like it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Awake with no arguments and no return value, using the same
	/// invoke-then-check pattern as OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83733, XrefRangeEnd = 83737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, obj, null, out exc);
		// The exception check is repeated in every wrapper, because each invoke reports errors
		// only through its own exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start with no arguments, following the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83737, XrefRangeEnd = 83765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetBoxes with a single GameObject argument. It is the only wrapped method
	/// in this class that passes an argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83792, RefRangeEnd = 83794, XrefRangeStart = 83765, XrefRangeEnd = 83792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBoxes(GameObject obj)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough for
		// the single parameter, and it stays valid because the invoke finishes before this method
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument is passed as its native object pointer. The plain conversion
		// is used here, not the NotNull form, so a null GameObject becomes a zero pointer instead
		// of being rejected.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		// args is cast to void** to match the invoke signature, and the native method reads its
		// parameter from slot 0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0, thisPtr, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update with no arguments, following the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83794, XrefRangeEnd = 83796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixedUpdate with no arguments, following the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83796, XrefRangeEnd = 83831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LightPlant with no arguments or return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83854, RefRangeEnd = 83855, XrefRangeStart = 83831, XrefRangeEnd = 83854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightPlant()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightPlant_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LeftClickWithSomething with no arguments or return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83872, RefRangeEnd = 83873, XrefRangeStart = 83855, XrefRangeEnd = 83872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftClickWithSomething()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetCurrentBox. Despite its name it returns void, so the invoke result is
	/// discarded and no value comes back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83873, XrefRangeEnd = 83888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCurrentBox()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBox_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MouseToolUpdate with no arguments or return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83931, RefRangeEnd = 83932, XrefRangeStart = 83888, XrefRangeEnd = 83931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseToolUpdate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MouseUpdate with no arguments or return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83984, RefRangeEnd = 83985, XrefRangeStart = 83932, XrefRangeEnd = 83984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseUpdate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseUpdate_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LeftClickWithNothing with no arguments or return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84073, XrefRangeEnd = 84090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftClickWithNothing()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RightClick with no arguments or return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84090, XrefRangeEnd = 84105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightClick()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightClick_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native EnterStore with no arguments or return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84105, XrefRangeEnd = 84127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterStore()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterStore_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapped method here that returns a value. il2cpp_runtime_invoke hands back
	/// value-type results as a boxed native object, so the result must be unboxed before it can be
	/// returned as a PlantType.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84328, RefRangeEnd = 84329, XrefRangeStart = 84127, XrefRangeEnd = 84328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantType GetStorePlant()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// val is the boxed return object. It is not read until after the exception check, because
		// it has no usable value if the native call threw.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorePlant_Private_PlantType_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the data inside the box. Dereferencing it as
		// PlantType copies that value out to the caller.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Invokes the native ExitStore with no arguments or return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84345, RefRangeEnd = 84346, XrefRangeStart = 84329, XrefRangeEnd = 84345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitStore()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStore_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native EnterNextPage with no arguments or return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84346, XrefRangeEnd = 84361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNextPage()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextPage_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native EnterLastPage with no arguments or return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84361, XrefRangeEnd = 84376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterLastPage()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLastPage_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native GardenUI in two steps. The chained constructor allocates an
	/// uninitialised native object with il2cpp_object_new and binds this wrapper to it, and then
	/// the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84376, XrefRangeEnd = 84391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUI>.NativeClassPtr))
	{
		// The chained constructor has already stored the native pointer, so this conversion
		// returns the freshly allocated object.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Without this invoke the native object would be allocated, but its own constructor body
		// would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public GardenUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, one per property below. Each is set once in the static constructor.
	/// Instance uses its handle for static get and set calls, and the others use theirs to look up
	/// the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_currentPage;
	private static readonly IntPtr NativeFieldInfoPtr_inStore;
	private static readonly IntPtr NativeFieldInfoPtr_inWorld;
	private static readonly IntPtr NativeFieldInfoPtr_gardenObject;
	private static readonly IntPtr NativeFieldInfoPtr_toolOnMouse;
	private static readonly IntPtr NativeFieldInfoPtr_plantOnGlove;
	private static readonly IntPtr NativeFieldInfoPtr_plantOnWheel;
	private static readonly IntPtr NativeFieldInfoPtr_plantFollowMouse;
	private static readonly IntPtr NativeFieldInfoPtr_plantPreview;
	private static readonly IntPtr NativeFieldInfoPtr_gardenPlants;
	private static readonly IntPtr NativeFieldInfoPtr_gardenBoxes;
	private static readonly IntPtr NativeFieldInfoPtr_currentBox;
	private static readonly IntPtr NativeFieldInfoPtr_QuitStore;
	private static readonly IntPtr NativeFieldInfoPtr_gardenMaxPage;
	private static readonly IntPtr NativeFieldInfoPtr_currentPageText;
	private static readonly IntPtr NativeFieldInfoPtr_currentPageText2;
	/// <summary>
	/// Native method handles, each looked up once by metadata token in the static constructor and
	/// later passed to il2cpp_runtime_invoke to choose the target method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LightPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBox_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MouseUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RightClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterStore_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStorePlant_Private_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitStore_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterNextPage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterLastPage_Public_Void_0;
	/// <summary>
	/// Handle for the native constructor, invoked only by the parameterless GardenUI constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved first, because
	/// the class init call and every field and method lookup take it as input.
	/// </summary>
	static GardenUI()
	{
		// Looks up the native class by assembly file, namespace (empty here) and class name. The
		// result goes into the shared per-type store, which the parameterless constructor also
		// reads when it allocates.
		Il2CppClassPointerStore<GardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenUI");
		// Runs the native class initialiser so native static state, including the static Instance
		// field, exists before any property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUI>.NativeClassPtr);
		// Fields are found by their native name string, so each string must match the native field
		// name exactly for its handle to resolve.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPage");
		NativeFieldInfoPtr_inStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "inStore");
		NativeFieldInfoPtr_inWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "inWorld");
		NativeFieldInfoPtr_gardenObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenObject");
		NativeFieldInfoPtr_toolOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "toolOnMouse");
		NativeFieldInfoPtr_plantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnGlove");
		NativeFieldInfoPtr_plantOnWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnWheel");
		NativeFieldInfoPtr_plantFollowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantFollowMouse");
		NativeFieldInfoPtr_plantPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantPreview");
		NativeFieldInfoPtr_gardenPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenPlants");
		NativeFieldInfoPtr_gardenBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenBoxes");
		NativeFieldInfoPtr_currentBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentBox");
		NativeFieldInfoPtr_QuitStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "QuitStore");
		NativeFieldInfoPtr_gardenMaxPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenMaxPage");
		NativeFieldInfoPtr_currentPageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPageText");
		NativeFieldInfoPtr_currentPageText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPageText2");
		// Methods are found by metadata token rather than by name. The 21 tokens are consecutive
		// and are assigned in the same order as the handle declarations above.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669144);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669145);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669146);
		NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669147);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669148);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669149);
		NativeMethodInfoPtr_LightPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669150);
		NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669151);
		NativeMethodInfoPtr_GetCurrentBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669152);
		NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669153);
		NativeMethodInfoPtr_MouseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669154);
		NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669155);
		NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669156);
		NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669157);
		NativeMethodInfoPtr_RightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669158);
		NativeMethodInfoPtr_EnterStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669159);
		NativeMethodInfoPtr_GetStorePlant_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669160);
		NativeMethodInfoPtr_ExitStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669161);
		NativeMethodInfoPtr_EnterNextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669162);
		NativeMethodInfoPtr_EnterLastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100669164);
	}

	/// <summary>
	/// Accessor for the native static field Instance. It goes through the static field API instead
	/// of an object offset, so it needs no GardenUI object.
	/// </summary>
	public unsafe static GardenUI Instance
	{
		get
		{
			// The static field API copies the stored raw object pointer into this local.
			IntPtr static_field_value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &static_field_value);
			// A zero pointer maps to null, and any other pointer gets a managed wrapper from the
			// object pool.
			return (static_field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenUI>(static_field_value);
		}
		set
		{
			// Stores the native pointer of value into the static field. The plain conversion turns
			// a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field read and written in place. The address is the object pointer plus the field
	/// offset. For example, an object at 0x1000 with offset 0x20 puts the field at 0x1020, and four
	/// bytes are read or written there.
	/// </summary>
	public unsafe int currentPage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the handle on every access, not cached in this wrapper.
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	/// <summary>
	/// Native bool fields occupy one byte. The getter treats any nonzero byte as true, so a stored
	/// 2 reads as true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool inStore
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inStore)) != 0;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inStore)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool handling as inStore, applied to the inWorld field.
	/// </summary>
	public unsafe bool inWorld
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWorld)) != 0;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWorld)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field. The getter reads the object pointer stored at the field offset; zero
	/// becomes null, and anything else gets a wrapper from the pool.
	/// </summary>
	public unsafe GameObject gardenObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		// The setter goes through il2cpp_gc_wbarrier_set_field instead of a direct pointer store,
		// so the native garbage collector records the new reference through its write barrier.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed GardenTool, read and written like gardenObject.
	/// </summary>
	public unsafe GardenTool toolOnMouse
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenTool>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed GardenPlant, read and written like gardenObject.
	/// </summary>
	public unsafe GardenPlant plantOnGlove
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlant>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed GardenPlant, read and written like gardenObject.
	/// </summary>
	public unsafe GardenPlant plantOnWheel
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlant>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, read and written like gardenObject.
	/// </summary>
	public unsafe GameObject plantFollowMouse
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, read and written like gardenObject.
	/// </summary>
	public unsafe GameObject plantPreview
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the same native list pointer the field holds, so edits made through the
	/// returned list act on this object's list. The setter replaces the whole list reference
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GardenPlant> gardenPlants
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenPlant>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GardenBox, handled the same way as gardenPlants.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GardenBox> gardenBoxes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenBox>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GardenBox reference field, read and written like gardenObject.
	/// </summary>
	public unsafe GardenBox currentBox
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenBox>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuitStore is a GameObject field, not a method, and is read and written like gardenObject.
	/// </summary>
	public unsafe GameObject QuitStore
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitStore));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitStore), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field read in place like currentPage. Nothing in this wrapper keeps currentPage
	/// within gardenMaxPage; any int can be stored in either field.
	/// </summary>
	public unsafe int gardenMaxPage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenMaxPage));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenMaxPage)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field, read and written like gardenObject.
	/// </summary>
	public unsafe TextMeshProUGUI currentPageText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI reference field with its own separate handle and offset, handled like
	/// currentPageText.
	/// </summary>
	public unsafe TextMeshProUGUI currentPageText2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText2));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

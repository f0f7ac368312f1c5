/*
 * Wraps a native IL2CPP object of class OptionBtn from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its three fields. The static constructor resolves the class,
 * field and method handles once, and every other member depends on them. Each method passes this
 * object's native pointer, with no arguments, to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Awake and OnMouseUpAsButton first look up the object's own virtual
 * override, while the other methods invoke one fixed handle. Each property reaches its field by
 * adding the offset the runtime reports to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class OptionBtn : UIBtn
{
    /// <summary>
    /// Awake is virtual on the native side, so the handle is first resolved against this object's
    /// actual runtime class and a subclass override runs instead of the OptionBtn one.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94142L, XrefRangeEnd = 94173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded, so this call only makes a wrapper with no native object fail
		// early, before anything is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches a native method that takes no parameters, and intPtr
		// receives the native exception object if the call throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr is turned into a thrown managed exception, and a zero intPtr lets the
		// method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94173L, XrefRangeEnd = 94322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as Awake, so the object's most derived override handles the
		// event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94322L, XrefRangeEnd = 94342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassAdvantureLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method is private and non-virtual, so the resolved handle is invoked directly
		// with no per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94379L, RefRangeEnd = 94380L, XrefRangeStart = 94342L, XrefRangeEnd = 94379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassAllLevel()
	{
		// Uses the same direct invocation as PassAdvantureLevel, and the three methods that follow
		// do the same with their own handles.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassAllLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94425L, RefRangeEnd = 94426L, XrefRangeStart = 94380L, XrefRangeEnd = 94425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94454L, RefRangeEnd = 94455L, XrefRangeStart = 94426L, XrefRangeEnd = 94454L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustCameraSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94493L, RefRangeEnd = 94494L, XrefRangeStart = 94455L, XrefRangeEnd = 94493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustCanvasSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94494L, XrefRangeEnd = 94499L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These field handles are set in the static constructor and are used only to ask the runtime
	/// for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_optionType;
	private static readonly IntPtr NativeFieldInfoPtr_realReset;
	private static readonly IntPtr NativeFieldInfoPtr_resetTime;
	/// <summary>
	/// These method handles are looked up by metadata token in the static constructor, and each
	/// wrapper method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PassAllLevel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetAllLevel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once before the type is first used, so every handle above is set before any
	/// wrapper method or property runs. The class is resolved and initialised first because each
	/// later lookup takes its pointer.
	/// </summary>
	static OptionBtn()
	{
		Il2CppClassPointerStore<OptionBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr);
		NativeFieldInfoPtr_optionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "optionType");
		NativeFieldInfoPtr_realReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "realReset");
		NativeFieldInfoPtr_resetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "resetTime");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669731u);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669732u);
		NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669733u);
		NativeMethodInfoPtr_PassAllLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669734u);
		NativeMethodInfoPtr_ResetAllLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669735u);
		NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669736u);
		NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669737u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669738u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100669739u);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native constructor is then
	/// invoked explicitly on the new pointer.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 111L, XrefRangeStart = 6L, XrefRangeEnd = 111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor again.
	/// </summary>
	public OptionBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int in place at the object pointer plus the field offset. The
	/// offset is fetched again on every access, so no value is cached on the managed side.
	/// </summary>
	public unsafe int optionType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionType));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionType)) = value;
		}
	}

	/// <summary>
	/// The native field is one byte, and any non-zero byte reads as true, so a stored 2 reads true.
	/// Writing stores exactly 1 for true or 0 for false.
	/// </summary>
	public unsafe bool realReset
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realReset));
			return *(sbyte*)fieldAddress != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realReset)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	/// <summary>
	/// Uses the same in-place access as optionType and treats the four bytes at the field's offset
	/// as a float.
	/// </summary>
	public unsafe float resetTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime)) = value;
		}
	}
}

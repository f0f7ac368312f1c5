/*
 * Wraps a native IL2CPP object of the runtime class WarningBtn so that managed code can construct
 * it, trigger its mouse-up handler and read or write its confirm flag. The static constructor runs
 * first: it looks up and initializes the native class, then caches the field and method handles
 * that every member below depends on. Method calls go through il2cpp_runtime_invoke, and any
 * native exception they report is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class WarningBtn : UIBtn
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95907, XrefRangeEnd = 95924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnMouseUpAsButton()
	{
		// Checks up front that this wrapper still holds a native pointer before any native call is
		// made; the returned pointer itself is not used here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Looks the method up in the object's virtual table, so a native override runs instead of
		// the base version; it passes no arguments, and num receives a native exception pointer or
		// zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarningBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
		// A nonzero num becomes a managed exception here, so native failures are not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(105)]
	public unsafe WarningBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr))
	{
		nint num;
		// The native object is already allocated by the chained this(pointer) call; this step runs
		// its native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(WarningBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WarningBtn(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool confirm
	{
		get
		{
			// Reads the bool directly from memory at the object's address plus the field offset,
			// which is fetched again on every access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningBtn.NativeFieldInfoPtr_confirm));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarningBtn.NativeFieldInfoPtr_confirm)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_confirm;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WarningBtn()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<WarningBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr);
		WarningBtn.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, "confirm");
		// Finds the method by metadata token rather than by name.
		WarningBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, 100669840);
		WarningBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, 100669841);
	}
}

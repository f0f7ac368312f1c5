/*
 * Gives managed code access to a native button derived from UIBtn that carries a GartenBtnType
 * value and an active flag. The static constructor resolves the class and caches its field and
 * method handles. OnMouseUpAsButton dispatches virtually on the native side, so an override in a
 * native subclass runs rather than this class's own method body. The type and active fields are
 * read and written directly at their offsets in the native object.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GardenBtn : UIBtn
{
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_active;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GardenBtn()
	{
		Il2CppClassPointerStore<GardenBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, "type");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, "active");
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, 100669101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr, 100669102);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83068, XrefRangeEnd = 83072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnMouseUpAsButton()
	{
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the cached base method handle to the
		// implementation of this object's runtime class before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor on it; the pointer constructor
	/// below only binds the wrapper and constructs nothing.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GardenBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBtn>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GardenBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GartenBtnType type
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// The field is read through a GartenBtnType pointer, so the managed enum's underlying
			// type must match the native field's size.
			return *(GartenBtnType*)fieldAddress;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			*(GartenBtnType*)intPtr = value;
		}
	}

	public unsafe bool active
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
			// The flag is read and written as a managed bool at the field's offset, with no write
			// barrier since it holds no reference.
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
			*(bool*)intPtr = value;
		}
	}
}

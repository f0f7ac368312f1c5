/*
 * Gives managed code access to a native GardenBox component, exposing its integer column and row
 * fields and its native constructor. The static constructor resolves the class and caches the two
 * field handles and the constructor handle before any instance is touched. Both properties read
 * and write the int stored at the field's offset inside the native object, so native code sees
 * changes at once.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GardenBox : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_column;
	private static readonly IntPtr NativeFieldInfoPtr_row;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GardenBox()
	{
		// The field and method lookups below depend on this class pointer, so it is resolved and
		// initialized first.
		Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
		NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "column");
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "row");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, 100669100);
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor; an exception raised there
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GardenBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBox>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GardenBox(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int column
	{
		get
		{
			// column and row are value fields read by adding the offset to the object's base
			// address; they hold no references, so writes need no barrier.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column));
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column));
			*(int*)intPtr = value;
		}
	}

	public unsafe int row
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
			*(int*)intPtr = value;
		}
	}
}

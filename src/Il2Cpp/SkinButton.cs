/*
 * Wraps a native Unity component that holds a reference to an almanac plant entry and a text mesh,
 * and exposes its mouse and lifecycle handlers. The static constructor resolves the class, two
 * object fields by name and the method handles by token. The object-field getters turn a stored
 * native pointer into a pooled managed wrapper. The setters write through SetObjectField. Every
 * method wrapper runs its native method on this instance through InvokeNative.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class SkinButton : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_showPlant;

	private static readonly nint NativeFieldInfoPtr_textMesh;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkinButton()
	{
		Il2CppClassPointerStore<SkinButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinButton");
		nint classPtr = Il2CppClassPointerStore<SkinButton>.NativeClassPtr;
		// The native static initializer has to run before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_showPlant = IL2CPP.GetIl2CppField(classPtr, "showPlant");
		NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(classPtr, "textMesh");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669789);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669790);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669791);
		NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669793);
	}

	/// <summary>
	/// Runs the native Awake directly, with no virtual lookup. The mouse handlers below are called
	/// the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95235, XrefRangeEnd = 95239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95239, XrefRangeEnd = 95241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMouseEnter()
	{
		InvokeNative(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95241, XrefRangeEnd = 95243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMouseExit()
	{
		InvokeNative(NativeMethodInfoPtr_OnMouseExit_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95243, XrefRangeEnd = 95266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMouseUpAsButton()
	{
		InvokeNative(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0);
	}

	/// <summary>
	/// Creates a new native component, wraps it, and then runs the native constructor. The pointer
	/// constructor below only wraps an object that already exists.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SkinButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinButton>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	public SkinButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A stored pointer of zero comes back as null. Any other pointer goes through
	/// Il2CppObjectPool, which returns a managed wrapper for that native object.
	/// </summary>
	public unsafe AlmanacPlantBank showPlant
	{
		get
		{
			nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_showPlant);
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<AlmanacPlantBank>(objectPtr);
		}
		set
		{
			// Writing a reference field has to go through the garbage collector's write barrier,
			// so the setter uses SetObjectField instead of a raw pointer store.
			SetObjectField(NativeFieldInfoPtr_showPlant, value);
		}
	}

	/// <summary>
	/// Works the same way as showPlant: a null field reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe TextMeshPro textMesh
	{
		get
		{
			nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_textMesh);
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPtr);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_textMesh, value);
		}
	}

	private unsafe nint FieldAddress(nint field)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Computes the field address the same way FieldAddress does, then stores the new reference
	/// with il2cpp_gc_wbarrier_set_field so the collector tracks it. Assigning null stores a zero
	/// pointer.
	/// </summary>
	private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Runs a parameterless native method on this object and rethrows any native exception as a
	/// managed one.
	/// </summary>
	private unsafe void InvokeNative(nint method)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

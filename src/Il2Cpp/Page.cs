/*
 * Wraps a native IL2CPP Page object, a MonoBehaviour from Assembly-CSharp.dll, and exposes three
 * parameterless native methods plus two ways to construct it. The static constructor resolves the
 * class and four method handles by token. ChangePage, NextPage and LastPage each invoke their
 * handle directly on this object's pointer and rethrow any native exception.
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

public partial class Page : MonoBehaviour
{
    /// <summary>
    /// The native method is public and non-virtual, so the fixed handle is invoked with no
    /// per-object virtual lookup.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94499L, XrefRangeEnd = 94521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePage()
	{
		// This call only checks that the wrapper still has a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94521L, XrefRangeEnd = 94537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94537L, XrefRangeEnd = 94553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LastPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LastPage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before Page is first used. The class pointer must be resolved and initialised
	/// before the token lookups that depend on it.
	/// </summary>
	static Page()
	{
		Il2CppClassPointerStore<Page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Page");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page>.NativeClassPtr);
		NativeMethodInfoPtr_ChangePage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100669740u);
		NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100669741u);
		NativeMethodInfoPtr_LastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100669742u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100669743u);
	}

	/// <summary>
	/// Allocates a new native Page and then runs its native constructor explicitly, because
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 111L, XrefRangeStart = 6L, XrefRangeEnd = 111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Page()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Page>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public Page(IntPtr pointer)
		: base(pointer)
	{
	}
}

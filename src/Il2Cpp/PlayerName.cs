/*
 * Wraps a native IL2CPP PlayerName MonoBehaviour so managed code can reach its textMesh reference
 * and call its Update method. The static constructor resolves the class, the textMesh field handle
 * and two method handles. The property reads or writes the object reference stored at that field's
 * offset, and Update invokes the native method on this object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerName : MonoBehaviour
{
    /// <summary>
    /// The field holds a raw native object pointer. The getter returns null for a zero pointer and
    /// otherwise gets a managed TextMeshProUGUI wrapper for that pointer from Il2CppObjectPool.
    /// </summary>
    public unsafe TextMeshProUGUI textMesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
			// collector records the new reference. A null value becomes a zero pointer, which the
			// getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94553L, XrefRangeEnd = 94558L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Update is private on the native side, so its handle is invoked directly without a
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_textMesh;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before PlayerName is first used, because the field and method lookups all need the
	/// class pointer resolved and initialised first.
	/// </summary>
	static PlayerName()
	{
		Il2CppClassPointerStore<PlayerName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerName>.NativeClassPtr);
		NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerName>.NativeClassPtr, "textMesh");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerName>.NativeClassPtr, 100669744u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerName>.NativeClassPtr, 100669745u);
	}

	/// <summary>
	/// Allocates a native PlayerName and then runs its native constructor explicitly.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 111L, XrefRangeStart = 6L, XrefRangeEnd = 111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerName>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlayerName(IntPtr pointer)
		: base(pointer)
	{
	}
}

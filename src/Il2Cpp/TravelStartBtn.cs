/*
 * Wraps a native TravelStartBtn object so managed code can read and write its refresh flag,
 * trigger its mouse-up handler and create new instances. The static constructor resolves the
 * native class, the field handle and the two method handles once. Every accessor and call
 * afterwards works from those cached handles and from the native object address held by the base
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cpp;

public class TravelStartBtn : UIBtn
{
	private static readonly IntPtr NativeFieldInfoPtr_refresh;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool refresh
	{
		get
		{
			// The field's address is the object's base address plus the field offset reported by
			// the runtime. The bool is stored as one byte, so any nonzero byte reads as true.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh);
			return *(byte*)intPtr != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh)) = (byte)(value ? 1u : 0u);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95602, XrefRangeEnd = 95618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is looked up for this object's runtime class before invoking, so a native
		// subclass override runs in place of the base handle. A native exception comes back
		// through exc rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TravelStartBtn()
	{
		// The class must be resolved and initialized first, because the field and method lookups
		// below all take this class pointer.
		Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStartBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr);
		NativeFieldInfoPtr_refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr, "refresh");
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr, 100669821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr, 100669822);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelStartBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TravelStartBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}

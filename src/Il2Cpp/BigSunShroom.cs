/*
 * Wraps a native IL2CPP object of class BigSunShroom so that managed code can read and write its
 * two TextMeshPro fields and call its methods. The static constructor resolves the class pointer,
 * initializes the native class, and looks up field and method handles once, and the accessors and
 * methods below reuse those cached handles. Field access adds the field's byte offset to the
 * native object address. Method calls pass any arguments as a pointer array through
 * il2cpp_runtime_invoke and rethrow a reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class BigSunShroom : Producer
{
	/// <summary>
	/// Field handles are cached here, but each field's offset is looked up again on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_energyText;
	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
	/// <summary>
	/// Method handles are found by metadata token. ProduceSun, InitText and UpdateText use them
	/// only as a key for virtual lookup at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0;
	private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BigSunShroom()
	{
		// The class pointer has to be stored before the lookups below, because each of them takes
		// it as its first argument. Class init makes sure the native class is initialized before
		// any field or method is touched.
		Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSunShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr);
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, "energyTextShadow");
		NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100666531);
		NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100666532);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100666533);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100666534);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100666535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100666536);
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// Reads the pointer stored at this object's native address plus the field offset. A
			// zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through the GC write barrier rather than by a plain
			// store, so the native collector is told about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			// Uses the same offset-based read as energyText, here for the shadow text field.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-protected write as the energyText setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53089, RefRangeEnd = 53090, XrefRangeStart = 53080, XrefRangeEnd = 53089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChargeBySun(CoinSun sun)
	{
		// Confirms that this wrapper has a native pointer before the argument array is built; the
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array that holds the native pointer of sun, the native method's only
		// parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sun);
		// A direct, non-virtual call on the cached handle. A native exception is returned in exc
		// and rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53095, XrefRangeEnd = 53105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class before invoking it, so a
		// native subclass's ProduceSun runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53105, XrefRangeEnd = 53126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer maps to null; any other pointer becomes a pooled GameObject
		// wrapper.
		return IntPtr.Zero == intPtr ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53126, XrefRangeEnd = 53137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as ProduceSun, with no arguments and no return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigSunShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object. The native
		// constructor is then run on that live pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor; the pointer
	/// is passed to the base class.
	/// </summary>
	public BigSunShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}

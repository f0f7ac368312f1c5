/*
 * Exposes the native MachineNut class, derived from WallNut, to managed code through
 * Il2CppInterop. The static constructor resolves the native class and then uses that class pointer
 * to find the machineType field and a set of methods by metadata token. LimHealth forwards to the
 * native method through virtual dispatch and rethrows any native exception. The machineType
 * property reads and writes an integer at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class MachineNut : WallNut
{
	private static readonly IntPtr NativeFieldInfoPtr_machineType;

	private static readonly IntPtr NativeMethodInfoPtr_TurnStatus_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MachineNut()
	{
		// Must run before the lookups that follow, since each of them takes this class pointer.
		Il2CppClassPointerStore<MachineNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MachineNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MachineNut>.NativeClassPtr);
		NativeFieldInfoPtr_machineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, "machineType");
		NativeMethodInfoPtr_TurnStatus_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100666008);
	}

	[CachedScanResults(RefRangeEnd = 43506, RefRangeStart = 43505, XrefRangeEnd = 43506, XrefRangeStart = 43505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the implementation for the object's actual native class before invoking, so an
		// override in a native subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 42976, RefRangeStart = 42953, XrefRangeEnd = 42976, XrefRangeStart = 42953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(23)]
	public unsafe MachineNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MachineNut>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this call runs its native
		// constructor and rethrows anything it throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public MachineNut(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int machineType
	{
		get
		{
			// Reads a 32-bit integer at the object's address plus the offset, which is fetched on
			// each access. As a value type it needs no write barrier in the setter.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineType)) = value;
		}
	}
}

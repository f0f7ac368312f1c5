/*
 * Gives managed code a typed view of a native IL2CPP LanternUmbrella object. Properties read and
 * write its fields in place at offsets inside native memory, and methods forward calls into the
 * runtime. The static constructor must run first, since it resolves the class pointer and the
 * field and method handles that every accessor and call depends on. Value fields are copied
 * straight out of memory. Object fields are wrapped through Il2CppObjectPool when read and stored
 * through the GC write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class LanternUmbrella : CornUmbrella
{
	/// <summary>
	/// The offset is looked up from the field handle on every get and set, and the float is read or
	/// written directly at Pointer plus that offset. Nothing is cached or copied into managed
	/// memory.
	/// </summary>
	public unsafe float recoverEnergyTimer
	{
		get
		{
			return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverEnergyTimer));
		}
		set
		{
			*(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverEnergyTimer)) = value;
		}
	}

	/// <summary>
	/// The int is read and written in place with no range check. Any value, including zero or a
	/// negative number, goes straight into the native field.
	/// </summary>
	public unsafe int maxEnergy
	{
		get
		{
			return *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnergy));
		}
		set
		{
			*(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnergy)) = value;
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// The field holds a raw native object pointer. It is null-checked before wrapping so
			// that an unset field returns null instead of a wrapper around address zero.
			IntPtr target = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(target) : null;
		}
		set
		{
			IntPtr self = Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write here would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			// The shadow text uses the same read pattern as energyText: a zero pointer becomes
			// null, and anything else is wrapped through the object pool.
			IntPtr target = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(target) : null;
		}
		set
		{
			IntPtr self = Pointer;
			// The new reference is written through the GC write barrier, as in the other
			// object-typed setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lanternLight
	{
		get
		{
			// The pointer is read at the lanternLight offset, and a zero pointer maps to null.
			IntPtr target = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight));
			return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(target) : null;
		}
		set
		{
			IntPtr self = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
	/// value does not touch the native field; the whole vector must be assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 lightPos
	{
		get
		{
			return *(Vector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos));
		}
		set
		{
			*(Vector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos)) = value;
		}
	}

	/// <summary>
	/// This accessor follows the same object-field pattern: the read wraps a non-zero pointer, and
	/// the write uses the write barrier.
	/// </summary>
	public unsafe ParticleSystem par
	{
		get
		{
			IntPtr target = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_par));
			return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(target) : null;
		}
		set
		{
			IntPtr self = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_par)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates memory nor runs
	/// the native constructor.
	/// </summary>
	public LanternUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46759, XrefRangeEnd = 46760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// il2cpp_object_get_virtual_method resolves the method against the object's actual runtime
		// class, so an override in a native subclass is the one that runs. The native method
		// receives no arguments, so args is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Pointer, null, out var exc);
		// The runtime reports a thrown exception through exc instead of unwinding. This call turns
		// a non-null exc into a managed exception, so failures in native code surface at the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46760, XrefRangeEnd = 46766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie)
	{
		// The virtual override is resolved first, then the single argument is packed.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0);
		// This is a one-slot stack buffer for the argument pointer. It lives only until this
		// method returns, which covers the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(intPtr, Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46794, RefRangeEnd = 46795, XrefRangeStart = 46766, XrefRangeEnd = 46794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Start follows the same pattern as Awake: virtual dispatch with no arguments, then a
		// rethrow of any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46832, XrefRangeEnd = 46837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Update dispatches virtually with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46837, XrefRangeEnd = 46840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RecoverEnergyUpdate()
	{
		// Dispatch is virtual, so a subclass's RecoverEnergyUpdate replaces this class's version
		// on the native side too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Virtual_New_Void_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46858, XrefRangeEnd = 46883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		// The native return value comes back as an object pointer in result, or zero if there is
		// none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, and anything else is wrapped as a GameObject.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46883, XrefRangeEnd = 46901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEnergyText()
	{
		// The stored method handle is invoked directly, without a virtual lookup, so this class's
		// own implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnergyText_Private_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46901, XrefRangeEnd = 46902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These are field handles set once in the static constructor. Each accessor turns its handle
	/// into a byte offset on use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recoverEnergyTimer;
	private static readonly IntPtr NativeFieldInfoPtr_maxEnergy;
	private static readonly IntPtr NativeFieldInfoPtr_energyText;
	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
	private static readonly IntPtr NativeFieldInfoPtr_lightPos;
	private static readonly IntPtr NativeFieldInfoPtr_par;
	/// <summary>
	/// These method handles are resolved once by metadata token on the class. A call wrapper either
	/// dispatches on its handle virtually or invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustEnergy_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEnergyText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LanternUmbrella()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and the pointer
		// is stored where the generic class pointer store can find it.
		Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternUmbrella");
		// The native class is initialized before any field or method is resolved, so those lookups
		// run against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr);
		// Fields are resolved by name. A name that does not match the native class leaves the
		// accessors without a usable handle.
		NativeFieldInfoPtr_recoverEnergyTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "recoverEnergyTimer");
		NativeFieldInfoPtr_maxEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "maxEnergy");
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "energyTextShadow");
		NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lanternLight");
		NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lightPos");
		NativeFieldInfoPtr_par = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "par");
		// Methods are resolved by token instead of by name, and each token is tied to one native
		// method of this class.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665933);
		NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665934);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665935);
		NativeMethodInfoPtr_AdjustEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665936);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665937);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665938);
		NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665943);
		NativeMethodInfoPtr_UpdateEnergyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665944);
		// The constructor handle is resolved last. It is used only by the parameterless
		// constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665945);
	}
}

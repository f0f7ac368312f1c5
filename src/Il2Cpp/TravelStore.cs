/*
 * Wraps the native TravelStore menu object, exposing its static Instance, its text and buff lists,
 * the current selection and a counter, and forwarding Awake, Update, SelectBuff, SetText,
 * RefreshBuff and SetCost to the native methods. The static constructor fills every field and
 * method handle from the native class once. Each property or call afterwards turns those handles
 * and the object's native address into a direct memory access or a runtime invoke. Reference
 * fields go through the GC write barrier on store, and on read come back as pooled wrappers, or as
 * null when the slot holds zero. Native exceptions raised by an invoke are rethrown in managed
 * code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cpp;

public class TravelStore : BaseMenu
{
	/// <summary>
	/// Handle for the static Instance slot, which is read and written with the static-field calls
	/// rather than at an offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_introduces;

	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_travelBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_currentSelect;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCost_Private_Void_TravelBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Private_Void_TravelBuff_BuffType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe TravelStore Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static slot into a local pointer. A zero pointer means no instance is set
			// and maps to null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TravelStore>(value);
			}
			return null;
		}
		set
		{
			// Stores the raw native pointer of the given wrapper into the static slot, replacing
			// whatever instance it held.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<TextMeshProUGUI> introduces
	{
		get
		{
			// The slot at base address plus field offset holds a reference, so it is read as a
			// pointer. Zero maps to null, and any other value is looked up through the object
			// pool, which returns a wrapper for that native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduces);
			IntPtr intPtr2 = *(nint*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<TextMeshProUGUI>>(intPtr2);
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier with the owning object as the first argument, so
			// the runtime collector learns about the new reference. A plain pointer write into the
			// slot would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<TextMeshProUGUI> points
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points);
			IntPtr intPtr2 = *(nint*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<TextMeshProUGUI>>(intPtr2);
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as introduces, aimed at the points slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<TravelBuff> travelBuffs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelBuffs);
			IntPtr intPtr2 = *(nint*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wrapped as a list of TravelBuff proxies. The list object itself is native, so
				// changes made through it act on the object's own list.
				return Il2CppObjectPool.Get<List<TravelBuff>>(intPtr2);
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelBuffs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TravelBuff currentSelect
	{
		get
		{
			// A zero slot yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelect);
			IntPtr intPtr2 = *(nint*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TravelBuff>(intPtr2);
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			// count is a plain int in the object, read and written at its offset with no write
			// barrier because it holds no reference.
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95618, XrefRangeEnd = 95624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the runtime's virtual lookup on this object, so a native override of
		// Awake in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95624, XrefRangeEnd = 95646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update is invoked through its fixed handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95654, RefRangeEnd = 95655, XrefRangeStart = 95646, XrefRangeEnd = 95654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectBuff(TravelBuff travelBuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers. One stack slot holds the buff's
		// native pointer for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(travelBuff);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 95669, RefRangeEnd = 95671, XrefRangeStart = 95655, XrefRangeEnd = 95669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 95786, RefRangeEnd = 95788, XrefRangeStart = 95671, XrefRangeEnd = 95786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native RefreshBuff on this object with no arguments. Any exception it throws
		// comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95805, RefRangeEnd = 95806, XrefRangeStart = 95788, XrefRangeEnd = 95805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCost(TravelBuff travelBuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument layout as SelectBuff, passing the buff's native pointer to the
		// native SetCost.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(travelBuff);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCost_Private_Void_TravelBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95806, XrefRangeEnd = 95826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelStore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStore>.NativeClassPtr))
	{
		// The chained constructor allocates a fresh native object and wraps it. This call then
		// runs the native constructor on it, so the object is initialized only after both steps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public TravelStore(IntPtr pointer)
		: base(pointer)
	{
	}

	static TravelStore()
	{
		// Runs once before first use of the type. The class is resolved and initialized first
		// because each field and method lookup below is made against this class pointer.
		Il2CppClassPointerStore<TravelStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStore>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "Instance");
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_introduces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "introduces");
		NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "points");
		NativeFieldInfoPtr_travelBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "travelBuffs");
		NativeFieldInfoPtr_currentSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "currentSelect");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "count");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669823);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669824);
		NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669825);
		NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr_RefreshBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr_SetCost_Private_Void_TravelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669828);
		NativeMethodInfoPtr_SetType_Private_Void_TravelBuff_BuffType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100669830);
	}
}

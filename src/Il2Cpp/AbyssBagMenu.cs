/*
 * Exposes a native IL2CPP menu object to managed code through a proxy class. The static
 * constructor resolves the native class, three fields and three methods once, and every property
 * and method then works through those cached handles on the native object this wrapper points at.
 * Instance fields are reached by adding a field offset to the object's native address. The static
 * Instance uses the runtime's static-field get and set calls. Native exceptions from invoked
 * methods are rethrown on the managed side right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AbyssBagMenu : BaseMenu
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; buffIconHead asks the runtime for
	/// its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffIconHead;

	private static readonly IntPtr NativeFieldInfoPtr_buffIconPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcons_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform? buffIconHead
	{
		get
		{
			// The offset is fetched on each read rather than stored, and adding it to the object's
			// native address gives the slot holding the native reference.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// the stored native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject? buffIconPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab));
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe AbyssBagMenu? Instance
	{
		get
		{
			IntPtr value;
			// A static field has no owning instance, so its value is copied into a local through
			// its address instead of being read at an object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbyssBagMenu>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91577, XrefRangeEnd = 91583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Checks that this wrapper holds a native pointer before any invoke; the returned pointer
		// is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's Awake runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 91664, RefRangeEnd = 91667, XrefRangeStart = 91583, XrefRangeEnd = 91664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIcons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its handle with no virtual lookup, so this class's native
		// UpdateIcons always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// If the native call reported an exception, it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssBagMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object, and this line then
		// runs the native constructor on it; if that throws, the allocated object still exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public AbyssBagMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It resolves the native class by assembly and name, runs its
	/// class initializer, and then caches field handles by name and method handles by metadata
	/// token. The class pointer must be stored first because every later lookup reads it.
	/// </summary>
	static AbyssBagMenu()
	{
		Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBagMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr);
		NativeFieldInfoPtr_buffIconHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, "buffIconHead");
		NativeFieldInfoPtr_buffIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, "buffIconPrefab");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, 100669563);
		NativeMethodInfoPtr_UpdateIcons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, 100669564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, 100669565);
	}
}

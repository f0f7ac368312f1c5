/*
 * Wraps a native IL2CPP MonoBehaviour of the runtime class ZombieCardInstantiater, exposing a
 * constructor and its example GameObject reference. The static constructor looks up and
 * initializes the native class, then caches the field and constructor handles that the other
 * members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ZombieCardInstantiater : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_example;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieCardInstantiater()
	{
		// Set before the lookups below, which all read this class pointer.
		Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieCardInstantiater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr);
		ZombieCardInstantiater.NativeFieldInfoPtr_example = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, "example");
		ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, 100669842);
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(105)]
	public unsafe ZombieCardInstantiater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr))
	{
		nint num;
		// Runs the native constructor on the object that the chained this(pointer) call allocated,
		// then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ZombieCardInstantiater(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject example
	{
		get
		{
			// Reads the raw object pointer stored in the field at its runtime offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example));
			GameObject result;
			// A zero pointer means the field is empty, so null is returned rather than a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed GameObject wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier instead of
			// writing memory directly, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

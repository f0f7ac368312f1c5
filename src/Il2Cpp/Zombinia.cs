/*
 * Wraps the native Zombinia class, an Entitia subclass, adding the zombiniaType field and a
 * constructor that allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class Zombinia : Entitia
{
	private static readonly IntPtr NativeFieldInfoPtr_zombiniaType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombinia()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombinia>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Zombinia(IntPtr pointer)
		: base(pointer)
	{
	}

	static Zombinia()
	{
		Il2CppClassPointerStore<Zombinia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombinia");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombinia>.NativeClassPtr);
		NativeFieldInfoPtr_zombiniaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombinia>.NativeClassPtr, "zombiniaType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombinia>.NativeClassPtr, 100668959);
	}

	public unsafe ZombiniaType zombiniaType
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiniaType));
			// The field holds a ZombiniaType value inline, so it is copied straight out of native
			// memory with no zero check or pool lookup.
			return *(ZombiniaType*)ptr;
		}
		set
		{
			// A plain store is enough here, unlike the reference fields, because no object
			// reference is written and the GC write barrier is not involved.
			var ptr = (ZombiniaType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiniaType));
			*ptr = value;
		}
	}
}

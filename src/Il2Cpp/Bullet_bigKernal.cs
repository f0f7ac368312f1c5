/*
 * Bullet_bigKernal mirrors its sibling Bullet_sunCabbage subclass: a stateless proxy whose static
 * constructor resolves the native class and four method handles, and whose methods forward each
 * call into the IL2CPP runtime. Calls are dispatched virtually on the native object, then any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class Bullet_bigKernal : Bullet_sunCabbage
	{
		/// <summary>
		/// Set only by the static constructor below; the wrapper methods read these and never
		/// change them.
		/// </summary>
		public static readonly System.IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

		public static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

		public static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

		public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Bullet_bigKernal()
		{
			// Must precede the init and lookups, which all take this class pointer as input.
			Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_bigKernal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr);
			// Handles are resolved against Bullet_bigKernal's own class pointer, so these lookups
			// use this class's own tokens.
			NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664236);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664237);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664238);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664239);
		}

		/// <summary>
		/// Forwards with a null argument array, since the native method takes no parameters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 25501)]
		public override unsafe void SetPenetrationTime()
		{
			// Fails before the native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 25521, XrefRangeEnd = 25525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		public override unsafe void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot for the zombie; unlike the receiver, the zombie is converted
			// without the not-null check.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns a reported native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual lookup means a native subclass overriding HitLand gets its own version run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 25525, XrefRangeEnd = 25535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		public override unsafe void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-step construction: allocate and bind the native object, then call its native
		/// constructor by handle.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeEnd = 25521, XrefRangeStart = 25517, XrefRangeEnd = 25521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 25517)]
		public unsafe Bullet_bigKernal()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr))
		{
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to a given native object pointer without constructing anything
		/// natively.
		/// </summary>
		public Bullet_bigKernal(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

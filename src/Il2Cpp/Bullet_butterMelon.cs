/*
 * Bullet_butterMelon proxies a native IL2CPP class derived from Bullet_melon. A static constructor
 * caches the class pointer and method handles, and each member marshals its arguments into a
 * runtime call. HitLand and HitZombie dispatch virtually on the native object, while the
 * constructor calls its handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
	public partial class Bullet_butterMelon : Bullet_melon
	{
		/// <summary>
		/// These native method handles are written only by the static constructor and read by
		/// HitLand, HitZombie and the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Bullet_butterMelon()
		{
			Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butterMelon");
			// Initialises the native class's statics before its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr);
			Bullet_butterMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664246);
			Bullet_butterMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664247);
			Bullet_butterMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664248);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25569, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Null is passed as the argument array because HitLand takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butterMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception pointer into a managed throw. When nothing was
			// raised, this returns and the call completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25580, XrefRangeEnd = 25591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The zombie's native pointer fills the single argument slot. The stack buffer lasts
			// until this method returns, which covers the synchronous invoke.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butterMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates and constructs a new native object. The allocation has to come first, because
		/// the pointer constructor needs a native object to bind to before the native constructor
		/// can run on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 25517, RefRangeEnd = 25521, XrefRangeStart = 25517, XrefRangeEnd = 25521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe Bullet_butterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Bullet_butterMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object and passes the pointer up to the base proxy
		/// unchanged, without running a native constructor.
		/// </summary>
		public Bullet_butterMelon(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Bullet_blackPuff derives directly from Bullet and proxies a native class with two overridable
 * hit handlers and a constructor. Its static constructor resolves the class and three method
 * handles. Each method hands the call to the native runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class Bullet_blackPuff : Bullet
	{
		public static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

		public static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

		public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Bullet_blackPuff()
		{
			// Stored before everything else in this constructor, since the init and token lookups
			// read it.
			Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_blackPuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr);
			// Three handles only; SetPenetrationTime is not among the handles resolved here.
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664240);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664241);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664242);
		}

		/// <summary>
		/// The zombie's native pointer goes in a one-element stack array, the argument form
		/// il2cpp_runtime_invoke expects; the method is looked up on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 25535, XrefRangeEnd = 25541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		public override unsafe void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless, so the argument array is null; dispatched virtually like HitZombie.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 25541, XrefRangeEnd = 25551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		public override unsafe void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation and binding happen in the pointer constructor call; the native constructor
		/// runs afterwards, invoked directly by its handle.
		/// </summary>
		[CallerCount(105)]
		[CachedScanResults(RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 6)]
		public unsafe Bullet_blackPuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr))
		{
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception raised by the native constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used for wrapping native objects that already exist; no native constructor is run.
		/// </summary>
		public Bullet_blackPuff(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

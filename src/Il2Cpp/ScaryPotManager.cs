/*
 * Exposes the native ScaryPotManager class, a MonoBehaviour in Assembly-CSharp.dll, to managed
 * code along with its nested class <>c. The outer static constructor resolves the class and a set
 * of method handles by token. Two static methods call into native code with a zero instance
 * pointer, and one of them unboxes a ZombieType result. The nested class looks itself up through
 * the outer class pointer, so that pointer has to be stored first. It reads and writes two native
 * static fields through field handles, mapping a zero pointer to null and any other pointer to a
 * pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class ScaryPotManager : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("ScaryPotManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a native method on &lt;&gt;c that takes a ZombieType and returns a Boolean,
		/// the same shape as the Predicate&lt;ZombieType&gt; held in &lt;&gt;9__2_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetRandomZombieType_b__2_0_Internal_Boolean_ZombieType_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// Resolves <>c as a nested type of the outer class, so it depends on the outer class
			// pointer having been stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by name, unlike the methods, which are resolved by
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670207);
			NativeMethodInfoPtr__GetRandomZombieType_b__2_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670208);
		}

		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(986)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the native static field's object pointer into intPtr; the field itself is
				// left unchanged.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c @object;
				// A zero pointer means the native field holds null, so null is returned rather
				// than a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
					@object = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return @object;
			}
			set
			{
				// Writes the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the stored object is typed as a
		/// Predicate&lt;ZombieType&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ZombieType> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				Il2CppSystem.Predicate<ZombieType> @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(intPtr);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native method handles, all filled in by the static constructor from metadata tokens against
	/// the ScaryPotManager class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPots_Public_Static_Void_LevelType_ChallengeLevel_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPVPPots_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPots_Private_Static_Void_Queue_1_PlantType_Queue_1_ZombieType_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_ChallengeLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_ChallengeLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantPool_Private_Static_List_1_PlantType_ChallengeLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombiePool_Private_Static_List_1_ZombieType_ChallengeLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScaryPotManager()
	{
		Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPotManager");
		// Runs the native static initializer for ScaryPotManager before any of its methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr);
		NativeMethodInfoPtr_SetPots_Public_Static_Void_LevelType_ChallengeLevel_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670197);
		NativeMethodInfoPtr_SetPVPPots_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670198);
		NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670199);
		NativeMethodInfoPtr_SetPots_Private_Static_Void_Queue_1_PlantType_Queue_1_ZombieType_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670200);
		NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670201);
		NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670202);
		NativeMethodInfoPtr_GetPlantPool_Private_Static_List_1_PlantType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670203);
		NativeMethodInfoPtr_GetZombiePool_Private_Static_List_1_ZombieType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100670205);
	}

	public ScaryPotManager(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105048, XrefRangeEnd = 105060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPVPPots()
	{
		IntPtr intPtr;
		// The method is static, so IntPtr.Zero is passed as the instance and null as the argument
		// array, since it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPVPPots_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 105101, RefRangeEnd = 105107, XrefRangeStart = 105060, XrefRangeEnd = 105101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZombieType GetRandomZombieType()
	{
		IntPtr intPtr;
		// The native call returns the ZombieType boxed as an object, and intPtr2 holds that boxed
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0, IntPtr.Zero, null, out intPtr);
		// The exception is checked before unboxing, so a native exception is rethrown instead of
		// the result pointer being unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the value inside the box, which is read as a
		// ZombieType.
		return *(ZombieType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(105)]
	public unsafe ScaryPotManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated by the chained this(pointer) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

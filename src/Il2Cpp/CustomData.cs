/*
 * Exposes a native IL2CPP MonoBehaviour named CustomData to managed C# through Il2CppInterop. It
 * holds custom-level settings: disabled plant types, appearing zombie types, a maximum wave,
 * starting sun, zombie health, a scene type and a group of boolean mode switches. The static
 * constructor resolves the native class, runs its class initializer and looks up a field handle
 * per property and a method handle per native method; later accesses depend on those handles.
 * Properties read and write the native object's memory at the field offset the runtime reports.
 * Methods forward to native code through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// The managed instance only carries a pointer to the native object, and all state lives there.
	/// Two wrappers over the same pointer therefore see and change the same fields.
	/// </summary>
	public class CustomData : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class lookup must come first because every
		/// field and method lookup takes the class pointer. il2cpp_runtime_class_init runs the
		/// native static initializer so that static fields such as Instance are set up before
		/// anything reads them.
		/// </summary>
		static CustomData()
		{
			Il2CppClassPointerStore<CustomData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomData>.NativeClassPtr);
			// Field handles are looked up by their native names. A property here can be renamed
			// freely, but the string passed must still match the native field name.
			CustomData.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "Instance");
			CustomData.NativeFieldInfoPtr_disabledPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "disabledPlantType");
			CustomData.NativeFieldInfoPtr_appearedZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "appearedZombieType");
			CustomData.NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "theMaxWave");
			CustomData.NativeFieldInfoPtr_startSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "startSun");
			CustomData.NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isScaredyDream");
			CustomData.NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isSeedRain");
			CustomData.NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isIndestructible");
			CustomData.NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isColumn");
			CustomData.NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "enableTravelPlant");
			CustomData.NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "enableTravelBuff");
			CustomData.NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isSuperRandom");
			CustomData.NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "isConvey");
			CustomData.NativeFieldInfoPtr_zombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "zombieHealth");
			CustomData.NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "sceneType");
			CustomData.NativeFieldInfoPtr_disabledPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "disabledPlant");
			CustomData.NativeFieldInfoPtr_appearedZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomData>.NativeClassPtr, "appearedZombie");
			// Method handles are resolved by metadata token rather than by name, and each token is
			// stored in its own handle field below.
			CustomData.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669009);
			CustomData.NativeMethodInfoPtr_GetLastData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669010);
			CustomData.NativeMethodInfoPtr_AddDiabledPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669011);
			CustomData.NativeMethodInfoPtr_AddAppearZombie_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669012);
			CustomData.NativeMethodInfoPtr_RemoveAppearZombie_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669013);
			CustomData.NativeMethodInfoPtr_SetAppearZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669014);
			CustomData.NativeMethodInfoPtr_SetDiabledPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669015);
			CustomData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomData>.NativeClassPtr, 100669016);
		}

		/// <summary>
		/// Calls the native Awake on this object with no arguments. The invoke writes any thrown
		/// native exception pointer into intPtr, and RaiseExceptionIfNecessary turns a non-zero
		/// pointer into a managed exception, so native failures surface at this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78402, XrefRangeEnd = 78432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native GetLastData with the same invoke-then-rethrow pattern as Awake.
		/// What it loads and which fields it fills are decided by the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78432, XrefRangeEnd = 78458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetLastData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_GetLastData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetAppearZombie with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78486, XrefRangeEnd = 78490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAppearZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_SetAppearZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetDiabledPlant with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78490, XrefRangeEnd = 78494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDiabledPlant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr_SetDiabledPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor. It then runs the native parameterless constructor on
		/// that object. Allocation alone does not run constructor code, so skipping the invoke
		/// would leave any setup done in the native constructor undone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78494, XrefRangeEnd = 78509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CustomData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance is a static field, so it is accessed through the field handle with
		/// il2cpp_field_static_get_value and set_value rather than as an offset from this.
		/// </summary>
		public static unsafe CustomData Instance
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(CustomData.NativeFieldInfoPtr_Instance, &fieldValue);
				// A stored zero maps to null. Any other pointer is wrapped through
				// Il2CppObjectPool.
				return (fieldValue != 0) ? Il2CppObjectPool.Get<CustomData>(fieldValue) : null;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// stores a zero pointer and clears the static field.
				IL2CPP.il2cpp_field_static_set_value(CustomData.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed field. The getter reads the pointer stored at the field offset and
		/// returns null for zero. Otherwise it returns a wrapper over the same native array, so
		/// element writes through it change this object's array.
		/// </summary>
		public unsafe Il2CppStructArray<PlantType> disabledPlantType
		{
			get
			{
				// The offset is asked of the runtime on every access and added to this object's
				// base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlantType);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<PlantType>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
				// the native garbage collector records the new reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlantType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-and-barrier pattern as disabledPlantType, here for an array of ZombieType.
		/// </summary>
		public unsafe Il2CppStructArray<ZombieType> appearedZombieType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombieType);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ZombieType>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombieType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field, read and written as a raw int at its offset. No write barrier is
		/// needed because no reference is stored.
		/// </summary>
		public unsafe int theMaxWave
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_theMaxWave));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_theMaxWave)) = value;
			}
		}

		/// <summary>
		/// Raw int at its offset, same pattern as theMaxWave.
		/// </summary>
		public unsafe int startSun
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_startSun));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_startSun)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field offset. The other flag properties below
		/// follow the same pattern and differ only in their field handle.
		/// </summary>
		public unsafe bool isScaredyDream
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isScaredyDream));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isScaredyDream)) = value;
			}
		}

		/// <summary>
		/// Boolean flag at its own offset, accessed like isScaredyDream.
		/// </summary>
		public unsafe bool isSeedRain
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSeedRain));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSeedRain)) = value;
			}
		}

		/// <summary>
		/// Boolean flag at its own offset, accessed like isScaredyDream.
		/// </summary>
		public unsafe bool isIndestructible
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isIndestructible));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isIndestructible)) = value;
			}
		}

		/// <summary>
		/// Boolean flag at its own offset, accessed like isScaredyDream.
		/// </summary>
		public unsafe bool isColumn
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isColumn));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isColumn)) = value;
			}
		}

		/// <summary>
		/// Boolean flag at its own offset, accessed like isScaredyDream.
		/// </summary>
		public unsafe bool enableTravelPlant
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelPlant));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelPlant)) = value;
			}
		}

		/// <summary>
		/// Boolean flag at its own offset, accessed like isScaredyDream.
		/// </summary>
		public unsafe bool enableTravelBuff
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelBuff));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_enableTravelBuff)) = value;
			}
		}

		/// <summary>
		/// Boolean flag at its own offset, accessed like isScaredyDream.
		/// </summary>
		public unsafe bool isSuperRandom
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSuperRandom));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isSuperRandom)) = value;
			}
		}

		/// <summary>
		/// Boolean flag at its own offset, accessed like isScaredyDream.
		/// </summary>
		public unsafe bool isConvey
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isConvey));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_isConvey)) = value;
			}
		}

		/// <summary>
		/// Raw int at its offset, accessed like theMaxWave.
		/// </summary>
		public unsafe int zombieHealth
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_zombieHealth));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_zombieHealth)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the field's bytes as SceneType, so the managed enum's underlying size must
		/// match the native field's size for reads and writes to cover exactly that field.
		/// </summary>
		public unsafe SceneType sceneType
		{
			get
			{
				return *(SceneType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_sceneType));
			}
			set
			{
				*(SceneType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_sceneType)) = value;
			}
		}

		/// <summary>
		/// Typed as the Il2CppSystem HashSet imported above, not the managed one. The wrapper is
		/// over the native set, so Add or Remove calls act on this object's own set, and a zero
		/// pointer returns null.
		/// </summary>
		public unsafe HashSet<PlantType> disabledPlant
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlant);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<HashSet<PlantType>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier as for the array fields, so replacing the set keeps the collector
				// aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_disabledPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native HashSet of ZombieType, read and replaced with the same null mapping and write
		/// barrier as disabledPlant.
		/// </summary>
		public unsafe HashSet<ZombieType> appearedZombie
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombie);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<HashSet<ZombieType>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomData.NativeFieldInfoPtr_appearedZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native code. The
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public CustomData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and are only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_disabledPlantType;

		private static readonly IntPtr NativeFieldInfoPtr_appearedZombieType;

		private static readonly IntPtr NativeFieldInfoPtr_theMaxWave;

		private static readonly IntPtr NativeFieldInfoPtr_startSun;

		private static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;

		private static readonly IntPtr NativeFieldInfoPtr_isSeedRain;

		private static readonly IntPtr NativeFieldInfoPtr_isIndestructible;

		private static readonly IntPtr NativeFieldInfoPtr_isColumn;

		private static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;

		private static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;

		private static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;

		private static readonly IntPtr NativeFieldInfoPtr_isConvey;

		private static readonly IntPtr NativeFieldInfoPtr_zombieHealth;

		private static readonly IntPtr NativeFieldInfoPtr_sceneType;

		private static readonly IntPtr NativeFieldInfoPtr_disabledPlant;

		private static readonly IntPtr NativeFieldInfoPtr_appearedZombie;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed as the method
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDiabledPlant_Public_Void_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAppearZombie_Public_Void_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAppearZombie_Public_Void_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAppearZombie_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDiabledPlant_Private_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a native IL2CPP class and one nested class to managed code through Il2CppInterop. Each
 * type's static constructor resolves the native class pointer and the field and method handles
 * once, and every wrapper member below depends on those handles. Static methods pack their CardUI
 * argument into a one-slot pointer array, invoke the native method with no instance, rethrow any
 * native exception and unbox the result. Static properties read and write native static fields,
 * mapping a zero pointer to null and taking managed wrappers from Il2CppObjectPool. Members of the
 * nested class work on one native object, reaching its fields at offsets from its Pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2Cpp
{
    public unsafe abstract partial class ShootingData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for four native static fields, looked up by name in the static constructor
        /// and later passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_6;
        private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_6;
        private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_Chess;
        private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_Chess;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each one is only as
        /// correct as the token value it is resolved from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup after it
        /// takes that pointer as input.
        /// </summary>
        static ShootingData()
        {
            Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingData");
            // Runs the native class's static initializer, so native static fields hold their
            // initialized values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr);
            NativeFieldInfoPtr_UpgradeRoute_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, "UpgradeRoute_6");
            NativeFieldInfoPtr_UpgradeCost_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, "UpgradeCost_6");
            NativeFieldInfoPtr_UpgradeRoute_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, "UpgradeRoute_Chess");
            NativeFieldInfoPtr_UpgradeCost_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, "UpgradeCost_Chess");
            NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, 100670209);
            NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, 100670210);
            NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, 100670211);
            NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, 100670212);
            NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, 100670213);
            NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, 100670214);
            NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, 100670215);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public ShootingData(System.IntPtr pointer) : base(pointer)
        {
        }    
				
        /// <summary>
        /// Static wrapper: the native call gets IntPtr.Zero as its instance, and the card's native
        /// pointer is its only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 105413, RefRangeEnd = 105414, XrefRangeStart = 105312, XrefRangeEnd = 105413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static System.Boolean Chess(global::Il2Cpp.CardUI card)
        {
            IntPtr ret;
            // The argument array lives on the stack and holds only the raw object pointer, so it
            // is valid only for the duration of this call.
            IntPtr* __args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(card),
            };
            // Any native exception comes back through ret instead of being thrown, and
            // __returnValue is then not used.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)__args, out ret);
            // Turns a non-zero ret into a managed exception, so the unbox below only runs after a
            // successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native bool comes back boxed; il2cpp_object_unbox gives the address of its
            // payload, which is read as a System.Boolean.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Uses the same call pattern as Chess but invokes a different native method handle, with
        /// the card as its only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 105553, RefRangeEnd = 105554, XrefRangeStart = 105414, XrefRangeEnd = 105553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static System.Boolean Shooting6(global::Il2Cpp.CardUI card)
        {
            IntPtr ret;
            IntPtr* __args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(card),
            };
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }


        /// <summary>
        /// The native method returns void, so __returnValue is ignored and only the exception check
        /// matters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 105683, RefRangeEnd = 105685, XrefRangeStart = 105614, XrefRangeEnd = 105683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static void ResurrectionPlant(global::Il2Cpp.CardUI card)
        {
            IntPtr ret;
            IntPtr* __args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(card),
            };
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0, IntPtr.Zero, (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Nested lists of PlantType stored in a native static field; each read fetches the current
        /// pointer, so a native reassignment shows up on the next get.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>> UpgradeRoute_6
        {
            get
            {
                System.IntPtr objectPointer;
                // The static field holds an object reference, so its raw pointer is copied into
                // objectPointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeRoute_6, &objectPointer);
                // A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a managed
                // wrapper around the same native list.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>>(objectPointer);
            }
            set
            {
                // Stores the native pointer of the given wrapper directly into the native static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeRoute_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each PlantType to an int, read and written the same way as UpgradeRoute_6.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, int> UpgradeCost_6
        {
            get
            {
                System.IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeCost_6, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, int>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeCost_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape and access pattern as UpgradeRoute_6, backed by a separate native static
        /// field.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>> UpgradeRoute_Chess
        {
            get
            {
                System.IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeRoute_Chess, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeRoute_Chess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape and access pattern as UpgradeCost_6, backed by a separate native static
        /// field.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, int> UpgradeCost_Chess
        {
            get
            {
                System.IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeCost_Chess, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, int>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeCost_Chess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [ObfuscatedName("ShootingData+<>c__DisplayClass6_0")]
        public sealed unsafe partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for one value field, one reference field, and two methods of the nested
            /// native type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            private static readonly IntPtr NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested type is found by name under the outer class pointer, so this depends on
            /// that pointer already being present in the store.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<global::Il2Cpp.ShootingData.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.ShootingData>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ShootingData.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ShootingData.__c__DisplayClass6_0>.NativeClassPtr, "thePlantType");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ShootingData.__c__DisplayClass6_0>.NativeClassPtr, "<>9__0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData.__c__DisplayClass6_0>.NativeClassPtr, 100670217);
                NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ShootingData.__c__DisplayClass6_0>.NativeClassPtr, 100670218);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// First allocates an uninitialized native object through il2cpp_object_new, which the
            /// chained pointer constructor then wraps.
            /// </summary>
            [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(986)]
            public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ShootingData.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr ret;
                // Runs the native parameterless constructor on the object that was just allocated,
                // passing null because it takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Instance call: this.Pointer is passed as the native receiver, so the result can
            /// depend on this object's fields, such as thePlantType.
            /// </summary>
            [CallerCount(0)]
            public System.Boolean _Shooting6_b__0(global::Il2Cpp.Plant p)
            {
                IntPtr ret;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(p),
                };
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0, this.Pointer, (void**)__args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the native bool in the same way as the static wrappers.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
						  
            /// <summary>
            /// PlantType is read and written in place inside the native object, at an offset that
            /// is looked up again on every access.
            /// </summary>
            public global::Il2Cpp.PlantType thePlantType
            {
                get
                {
                    // Adds the field offset to the object's base address and dereferences it as a
                    // PlantType. Because this is a value with no object reference, no write
                    // barrier is involved.
                    return *(global::Il2Cpp.PlantType*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
                }
                set
                {
                    *(global::Il2Cpp.PlantType*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
                }
            }

						  
            /// <summary>
            /// Holds a Func from Plant to bool as an object reference inside the native object.
            /// </summary>
            public Il2CppSystem.Func<global::Il2Cpp.Plant, System.Boolean> __9__0
            {
                get
                {
                    // Reads the raw reference stored at the field's offset; zero maps to null
                    // below.
                    System.IntPtr objectPointer = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Il2Cpp.Plant, System.Boolean>>(objectPointer);
                }
                set
                {
                    // Copies Pointer once, so the same address is used both as the owning object
                    // and as the base for the field address.
                    var pointer = Pointer;
                    // Writes the reference through il2cpp_gc_wbarrier_set_field instead of a plain
                    // store, so the native garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
    }
}

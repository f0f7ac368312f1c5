/*
 * Exposes the fields of two native runtime objects to managed code through Il2CppInterop, reading
 * and writing their memory in place rather than copying it. The static constructor resolves
 * BoxInfo's native class as a type nested in Board and caches one field-info handle per field.
 * Each property then asks the runtime for that field's byte offset and dereferences the object's
 * native pointer at that offset. Reference-typed fields go through the object pool on read and
 * through a GC write barrier on write. The Board properties at the end follow the same pattern,
 * using Board's own cached field handles.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppSystem.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class Board : MonoBehaviour
    {
        /// <summary>
        /// Managed handle over a native BoxInfo instance. It keeps no field values of its own, so
        /// every read sees the current native state and every write changes it directly.
        /// </summary>
        [Serializable]
        public class BoxInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles, resolved by name once in the static constructor. Every getter
            /// and setter below turns one of them into a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_plants;
            private static readonly IntPtr NativeFieldInfoPtr_currentLightLevel;
            private static readonly IntPtr NativeFieldInfoPtr_boxType;
            private static readonly IntPtr NativeFieldInfoPtr_waterBoxY;
            private static readonly IntPtr NativeFieldInfoPtr_waterBoxYDeviation;
            private static readonly IntPtr NativeFieldInfoPtr_potNum;
            private static readonly IntPtr NativeFieldInfoPtr_lilyNum;
            private static readonly IntPtr NativeFieldInfoPtr_ladderNum;
            private static readonly IntPtr NativeFieldInfoPtr_graveNum;
            private static readonly IntPtr NativeFieldInfoPtr_pitNum;
            private static readonly IntPtr NativeFieldInfoPtr_disableLevel;
            private static readonly IntPtr NativeFieldInfoPtr_jigsawType;
            /// <summary>
            /// Handle to the native parameterless constructor, used only by the public no-argument
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Order matters here. The nested class is found through Board's class pointer, so
            /// Board's class pointer must already be resolved. The class is initialised before any
            /// field lookup, and every field handle depends on the class pointer stored on the
            /// first line.
            /// </summary>
            static BoxInfo()
            {
                Il2CppClassPointerStore<BoxInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "BoxInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr);
                BoxInfo.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "plants");
                BoxInfo.NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "currentLightLevel");
                BoxInfo.NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "boxType");
                BoxInfo.NativeFieldInfoPtr_waterBoxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "waterBoxY");
                BoxInfo.NativeFieldInfoPtr_waterBoxYDeviation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "waterBoxYDeviation");
                BoxInfo.NativeFieldInfoPtr_potNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "potNum");
                BoxInfo.NativeFieldInfoPtr_lilyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "lilyNum");
                BoxInfo.NativeFieldInfoPtr_ladderNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "ladderNum");
                BoxInfo.NativeFieldInfoPtr_graveNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "graveNum");
                BoxInfo.NativeFieldInfoPtr_pitNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "pitNum");
                BoxInfo.NativeFieldInfoPtr_disableLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "disableLevel");
                BoxInfo.NativeFieldInfoPtr_jigsawType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "jigsawType");
                // The constructor is looked up by metadata token rather than by name, so it is
                // bound to one specific method entry in the runtime's metadata.
                BoxInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, 100663861);
            }

            /// <summary>
            /// Creating a managed BoxInfo takes two steps. The this(...) chain allocates a raw
            /// native object and wraps it, then the body runs the native constructor on that
            /// object. Allocation alone leaves the native fields at their zeroed defaults.
            /// </summary>
            [CallerCount(986)]
            [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BoxInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr))
            {
                // The argument array is null because the native constructor takes no parameters.
                // The object itself is passed as the instance pointer, and that pointer must be
                // non-null.
                var num = IL2CPP.il2cpp_runtime_invoke(BoxInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A failure inside the native constructor comes back through exc and is rethrown
                // here as a managed exception instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists. Nothing is allocated and no native
            /// constructor runs, so the wrapper reflects whatever state the object already holds.
            /// </summary>
            public BoxInfo(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant> plants
            {
                get
                {
                    // Reference fields hold a raw native pointer. A zero pointer is returned as
                    // null, and any other pointer is handed to the object pool to get a managed
                    // wrapper for the same native list.
                    IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_plants));
                    // Because the wrapper points at the same native list, adding or removing
                    // plants through it changes the box's own list, not a copy.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant>>(ptr);
                }
                set
                {
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. Writing the pointer directly into memory would skip that
                    // notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int currentLightLevel
            {
                get
                {
                    // Value fields are read straight from native memory at the resolved offset. No
                    // barrier is needed because the field holds no object reference.
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_currentLightLevel));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_currentLightLevel)) = value;
                }
            }

            public unsafe BoxType boxType
            {
                get
                {
                    // The read width comes from the managed BoxType enum, so its underlying type
                    // has to match the size of the native field. Otherwise neighbouring bytes
                    // would be read or overwritten.
                    return *(BoxType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_boxType));
                }
                set
                {
                    *(BoxType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_boxType)) = value;
                }
            }

            public unsafe float waterBoxY
            {
                get
                {
                    // Read as a 32-bit float at the field's offset; the setter writes the same
                    // four bytes back.
                    return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_waterBoxY));
                }
                set
                {
                    *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_waterBoxY)) = value;
                }
            }

            public unsafe float waterBoxYDeviation
            {
                get
                {
                    // Stored separately from waterBoxY; neither accessor here combines the two
                    // values.
                    return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_waterBoxYDeviation));
                }
                set
                {
                    *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_waterBoxYDeviation)) = value;
                }
            }

            public unsafe int potNum
            {
                get
                {
                    // Each of the count fields below is a plain 32-bit int. Nothing in these
                    // accessors stops them from being set to negative values.
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_potNum));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_potNum)) = value;
                }
            }

            public unsafe int lilyNum
            {
                get
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_lilyNum));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_lilyNum)) = value;
                }
            }

            public unsafe int ladderNum
            {
                get
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_ladderNum));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_ladderNum)) = value;
                }
            }

            public unsafe int graveNum
            {
                get
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_graveNum));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_graveNum)) = value;
                }
            }

            public unsafe int pitNum
            {
                get
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_pitNum));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_pitNum)) = value;
                }
            }

            public unsafe int disableLevel
            {
                get
                {
                    // Like the other int fields, writing here changes the native object
                    // immediately. No validation or notification happens on the managed side.
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_disableLevel));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_disableLevel)) = value;
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.JigsawType> jigsawType
            {
                get
                {
                    // Same pointer-to-wrapper path as plants: a null native list gives null,
                    // otherwise you get a live view of the native list of JigsawType values.
                    IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_jigsawType));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.JigsawType>>(ptr);
                }
                set
                {
                    // Assigning null or a different list replaces the box's list reference
                    // natively, through the same write barrier as the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxInfo.NativeFieldInfoPtr_jigsawType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// These Board properties use the Board.NativeFieldInfoPtr_ handles rather than BoxInfo's.
        /// Each access resolves the offset against Board's class, not the nested type's.
        /// </summary>
        public unsafe float tipTime
        {
            get
            {
                return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_tipTime));
            }
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_tipTime)) = value;
            }
        }

        public unsafe float bejeweledTimer
        {
            get
            {
                // Float timer field read and written in place; nothing here advances or resets it.
                return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bejeweledTimer));
            }
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bejeweledTimer)) = value;
            }
        }

        public unsafe int maxMatchCount
        {
            get
            {
                // matchCount and maxMatchCount are independent fields. These accessors do not keep
                // matchCount within maxMatchCount.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_maxMatchCount));
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_maxMatchCount)) = value;
            }
        }

        public unsafe int matchCount
        {
            get
            {
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_matchCount));
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_matchCount)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.PlantType> upgradedTypes
        {
            get
            {
                // A zero pointer means the board has no set assigned and yields null. Otherwise
                // the pooled wrapper is a live view of the native HashSet, so adding a PlantType
                // through it updates the board's own set.
                IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_upgradedTypes));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.PlantType>>(ptr);
            }
            set
            {
                // Replacing the set goes through the write barrier, like the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_upgradedTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int combo
        {
            get
            {
                // Plain int stored in place; the accessors neither bound nor reset it.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_combo));
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_combo)) = value;
            }
        }

        public unsafe Transform UIParent
        {
            get
            {
                // Reads the pointer to a native Transform and wraps it through the pool. Zero maps
                // to null, so callers must handle a missing UI parent.
                IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_UIParent));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
            }
            set
            {
                // Stores the Transform reference through the write barrier so the collector tracks
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_UIParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps the native TravelStartCard component, exposing its plant type field and its Init and
 * constructor methods to managed code. Native handles are resolved once in the static constructor.
 * Init and the constructor forward through il2cpp_runtime_invoke and raise any native exception in
 * managed code, while thePlantType reads and writes the field's memory in place.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;

namespace Il2Cpp
{
    public partial class TravelStartCard : MonoBehaviour
    {
        /// <summary>
        /// Binds to a native object that already exists; no native code runs.
        /// </summary>
        public unsafe TravelStartCard(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored before the field and method lookups, because all of
        /// them read it.
        /// </summary>
        static TravelStartCard()
        {
            Il2CppClassPointerStore<TravelStartCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStartCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStartCard>.NativeClassPtr);
            NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStartCard>.NativeClassPtr, "thePlantType");
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStartCard>.NativeClassPtr, 100664739);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStartCard>.NativeClassPtr, 100664740);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29713, XrefRangeEnd = 29741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls native Init on this object with no arguments. exc carries any native exception
            // to the next line, which raises it in managed code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(105), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TravelStartCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStartCard>.NativeClassPtr)) {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public PlantType thePlantType {
            get {
                unsafe {
                    // Finds the field by adding its native offset to the object pointer and reads
                    // that memory as PlantType, so the managed PlantType must match the native
                    // field's size. The setter writes any PlantType value into native memory
                    // exactly as given.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
                    return *(PlantType*)fieldPtr;
                }
            }
            set {
                unsafe {
                    *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
                }
            }
        }
    }
}

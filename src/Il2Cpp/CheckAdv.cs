/*
 * Wraps a native IL2CPP game component of class CheckAdv so managed code can read and write its
 * level number and travel flag and run its Start and constructor methods. The static constructor
 * resolves the native class, field and method handles once. Every property access and method call
 * then goes through those cached handles: it turns the wrapper into a raw object pointer and
 * either offsets into the object's memory or invokes the native method on it.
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
    public partial class CheckAdv : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer and runs no native constructor,
        /// unlike the parameterless constructor below.
        /// </summary>
        public unsafe CheckAdv(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeFieldInfoPtr_theLevel;
        private static readonly IntPtr NativeFieldInfoPtr_travel;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because each field and method
        /// lookup after it reads that pointer, and il2cpp_runtime_class_init runs the native static
        /// initialisation before any instance is used.
        /// </summary>
        static CheckAdv()
        {
            Il2CppClassPointerStore<CheckAdv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckAdv");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr);
            NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, "theLevel");
            NativeFieldInfoPtr_travel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, "travel");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, 100664742);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29741, XrefRangeEnd = 29755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes native Start with no arguments. The returned pointer is unused because the
            // method returns void. Any native exception is captured in exc and raised on the
            // managed side by the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it so its fields get their initial values.
        /// </summary>
        [CallerCount(105), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckAdv() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr)) {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public int theLevel {
            get {
                unsafe {
                    // The field's address is the object's base address plus the offset from the
                    // cached field handle, and that offset is looked up again on every access. The
                    // getter and setter both treat those bytes directly as an int.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel));
                    return *(int*)fieldPtr;
                }
            }
            set {
                unsafe {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel)) = value;
                }
            }
        }
        
        public bool travel {
            get {
                unsafe {
                    // Uses the same base-plus-offset addressing as theLevel, but the bytes at that
                    // address are read and written as a C# bool.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travel));
                    return *(bool*)fieldPtr;
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travel)) = value;
                }
            }
        }
    }
}

/*
 * Wraps a native IL2CPP object of class AutoPlant2, which has no fields or methods here beyond its
 * constructor. The static constructor resolves the native class and constructor handles once.
 * Creating an instance then allocates the native object, wraps it, and runs the native constructor
 * on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AutoPlant2 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the parameterless constructor, resolved once in the static constructor
        /// and used by every `new AutoPlant2()`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AutoPlant2()
        {
            // The class pointer is stored first because the init call and the method lookup below
            // both read it.
            Il2CppClassPointerStore<AutoPlant2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoPlant2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlant2>.NativeClassPtr);
            // The constructor handle is looked up by metadata token on the class just resolved.
            AutoPlant2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlant2>.NativeClassPtr, 100663630);
        }
        /// <summary>
        /// Allocates a native object through the `IntPtr` constructor, then runs the native
        /// constructor on it, so the wrapper never exists without its native object.
        /// </summary>
        [CallerCount(986)]
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutoPlant2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlant2>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AutoPlant2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception reported through `intPtr` into a managed exception; a zero
            // pointer means the constructor finished normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object as is and runs no native constructor.
        /// </summary>
        public AutoPlant2(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP IdleState object, which has no fields or methods of its own here beyond
 * construction. The class pointer set in the static constructor is needed by every instance
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class IdleState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IdleState()
        {
            Il2CppClassPointerStore<IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdleState");
            // Initializes the native class, so its static state is ready before the constructor
            // lookup and any allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleState>.NativeClassPtr);
            IdleState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleState>.NativeClassPtr, 100664159);
        }

        [CallerCount(986)]
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IdleState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdleState>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object that was just allocated, passing no
            // arguments. Any exception is returned through intPtr and raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IdleState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a pointer the runtime already owns, without allocating an object.
        /// </summary>
        public IdleState(IntPtr pointer) : base(pointer)
        {
        }

    }
}

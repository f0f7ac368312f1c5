/*
 * Wraps a native IL2CPP Parameter object and exposes its boss reference field to managed code. The
 * static constructor resolves the class, the field handle and the constructor, and the boss
 * accessor reads and writes the field directly in native memory through that handle. Each access
 * looks up the field offset again instead of caching it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public partial class Parameter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Parameter()
        {
            Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Parameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
            // The field is found by name rather than by token, and its handle supplies the byte
            // offset that the boss accessor uses.
            Parameter.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "boss");
            Parameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100664157);
        }

        [CallerCount(986)]
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Parameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parameter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Parameter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ZombieBoss boss
        {
            get
            {
                // The native object's address plus the field's offset gives the slot that holds
                // the referenced object's pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr_boss);
                IntPtr bossPtr = *(IntPtr*)ptr;
                // A zero slot becomes null. Otherwise the object pool returns a managed wrapper
                // for that pointer.
                return bossPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZombieBoss>(bossPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. The plain ToPtr conversion, unlike the NotNull one used for this,
                // accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}

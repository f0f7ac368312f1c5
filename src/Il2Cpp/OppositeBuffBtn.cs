/*
 * Wraps a native IL2CPP button object so managed code can run its mouse-up handler, construct it,
 * and read or write its manager reference and its A flag. The static constructor resolves the
 * class, two field handles and two method handles once. Every member afterward uses those cached
 * handles. Native exceptions from invoked methods are raised again as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class OppositeBuffBtn : UIBtn
    {
        private static readonly IntPtr NativeFieldInfoPtr_manager;

        private static readonly IntPtr NativeFieldInfoPtr_A;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OppositeBuffBtn()
        {
            // The class must be resolved and initialized first, because every field and method
            // lookup below takes its pointer.
            Il2CppClassPointerStore<OppositeBuffBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppositeBuffBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppositeBuffBtn>.NativeClassPtr);
            NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffBtn>.NativeClassPtr, "manager");
            NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffBtn>.NativeClassPtr, "A");
            // Both methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffBtn>.NativeClassPtr, 100667465);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffBtn>.NativeClassPtr, 100667466);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60880, XrefRangeEnd = 60892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMouseUpAsButton()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual runtime class, so a subclass's native
            // handler runs instead of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0);
            // Any native exception is written to exception and raised on the next line, after the
            // call returns.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OppositeBuffBtn()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OppositeBuffBtn>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this step runs the
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public OppositeBuffBtn(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe OppositeBuffManager manager
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which the
                // runtime supplies on each access.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; otherwise the pool supplies a wrapper for the
                // native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OppositeBuffManager>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool A
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A));
                // The bool is read straight from the field's memory.
                return *(bool*)fieldAddress;
            }
            // The bool is written in place; no write barrier is used.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)) = value;
            }
        }
    }
}

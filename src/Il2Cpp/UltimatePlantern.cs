/*
 * Exposes the native UltimatePlantern class, a Plantern subclass, to managed code through the
 * IL2CPP runtime. The static constructor finds the native class and resolves a handle for each
 * native method once. Each instance method then calls into native code with il2cpp_runtime_invoke,
 * passing the wrapped object pointer and no arguments. A native exception comes back as a pointer
 * and is rethrown as a managed exception after every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp
{
    public partial class UltimatePlantern : Plantern
    {
        /// <summary>
        /// Dispatches virtually. il2cpp_object_get_virtual_method picks the Awake implementation
        /// for the object's actual native class, so an override in a further native subclass runs
        /// instead of this class's body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49069, RefRangeEnd = 49070, XrefRangeStart = 49069, XrefRangeEnd = 49070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The result is discarded and the call is kept only for its check, which throws before
            // any lookup if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            // The null argument array matches a method with no parameters. A native exception is
            // not thrown here but is written to intPtr.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception when intPtr is nonzero and returns normally when it is
            // zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Awake, with the Start handle resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52272, XrefRangeEnd = 52279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52279, XrefRangeEnd = 52300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The method is private in native code, so its handle is invoked as is, with no virtual
        /// lookup, and a subclass cannot change what runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52325, XrefRangeEnd = 52330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetLightLevel1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr il2cppMethodInfoPtr = UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52330, XrefRangeEnd = 52335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetLightLevel2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr il2cppMethodInfoPtr = UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object for the class pointer set in the static constructor, wraps it
        /// through the IntPtr constructor, and only then runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 42953, RefRangeEnd = 42976, XrefRangeStart = 42953, XrefRangeEnd = 42976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimatePlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr il2cppMethodInfoPtr = UltimatePlantern.NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UltimatePlantern(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor writes these handles once, before any wrapper method can read
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UltimatePlantern()
        {
            // The class pointer is stored first because class initialisation, every lookup below
            // and the parameterless constructor's allocation all take it as input.
            Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePlantern");
            // Runs the native class's static initialisation before any instance is created or
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr);
            // Each handle is found by its metadata token within this class rather than by name.
            UltimatePlantern.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666440);
            UltimatePlantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666441);
            UltimatePlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666442);
            UltimatePlantern.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666443);
            UltimatePlantern.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666444);
            UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666445);
            UltimatePlantern.NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666446);
            UltimatePlantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100666447);
        }
    }
}

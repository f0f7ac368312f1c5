/*
 * Wraps a native IL2CPP SelectYourPlants object so managed code can run its Awake and constructor
 * and read or replace its two TextMeshProUGUI references. The static constructor resolves the
 * class handle first, then the field and method handles from it, and every member later uses those
 * handles. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The properties read and write the object's memory directly at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SelectYourPlants : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runtime field handles; their offsets locate the two reference fields inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TextMeshProUGUI;
    private static readonly IntPtr NativeFieldInfoPtr_TextMeshProUGUI2;
    /// <summary>
    /// Method handles looked up by metadata token and used to invoke the native Awake and
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle is set before a property or method reads it.
    /// The class pointer is stored first because each later lookup takes it.
    /// </summary>
    static SelectYourPlants()
    {
        Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectYourPlants");
        // Runs the native class's own static initialisation before its fields or methods are
        // touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr);
        NativeFieldInfoPtr_TextMeshProUGUI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr, "TextMeshProUGUI");
        NativeFieldInfoPtr_TextMeshProUGUI2 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr,
                "TextMeshProUGUI2");
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr, 100669029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr, 100669030);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78613, XrefRangeEnd = 78618, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only checks that the wrapper has a native object
        // before the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // There are no arguments, so the argument array is null. A native exception comes back
        // through ptr instead of being thrown.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        // A non-zero exception pointer becomes a managed throw here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object for this class and binds it through the IntPtr constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(105)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe SelectYourPlants() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr))
    {
        IntPtr ptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native code runs.
    /// </summary>
    public SelectYourPlants(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppTMPro.TextMeshProUGUI TextMeshProUGUI
    {
        get
        {
            // The field address is the object's address plus the reported offset. With an offset
            // of 24, the IntPtr-sized value 24 bytes past the object's start is read.
            var fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_TextMeshProUGUI));
            // A zero pointer means the field holds no object and maps to null. Otherwise the pool
            // supplies a managed wrapper for it.
            return fieldValue == IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value becomes a zero pointer, which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshProUGUI)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppTMPro.TextMeshProUGUI TextMeshProUGUI2
    {
        get
        {
            // Uses the same offset arithmetic as TextMeshProUGUI, with the second field's handle.
            var fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_TextMeshProUGUI2));
            return fieldValue == IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_TextMeshProUGUI2)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

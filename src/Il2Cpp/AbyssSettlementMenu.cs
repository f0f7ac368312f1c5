/*
 * Wraps a native settlement menu so managed code can get or set its TextMeshProUGUI settleInfo
 * reference and call InitSettle, Confirm and the native constructor. The static constructor caches
 * the class pointer, the field handle and three method handles looked up by token. The property
 * and the methods each turn this wrapper into its native pointer and act on that object.
 * InitSettle is the only call that passes an argument: the native pointer of a SettlementData
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AbyssSettlementMenu : BaseMenu
{
    private static readonly IntPtr NativeFieldInfoPtr_settleInfo;
    private static readonly IntPtr NativeMethodInfoPtr_InitSettle_Public_Void_SettlementData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Confirm_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssSettlementMenu()
    {
        Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSettlementMenu");
        IntPtr classPointer = Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_settleInfo = IL2CPP.GetIl2CppField(classPointer, "settleInfo");
        NativeMethodInfoPtr_InitSettle_Public_Void_SettlementData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669623);
        NativeMethodInfoPtr_Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669624);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669625);
    }

    public unsafe global::Il2CppTMPro.TextMeshProUGUI settleInfo
    {
        get
        {
            // Reads the object pointer stored at the base plus the field offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleInfo);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer comes back as null; any other pointer is handed to the object pool,
            // which supplies a managed wrapper for it.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleInfo);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // object. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AbyssSettlementMenu(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92625, XrefRangeEnd = 92714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSettle(global::Il2Cpp.SettlementData settlementData)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array lives on the stack only for this call. Slot 0 holds the native
        // pointer of settlementData, which is zero when it is null.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(settlementData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSettle_Public_Void_SettlementData_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92714, XrefRangeEnd = 92715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Confirm()
    {
        // Confirm takes no arguments, so the argument pointer passed to the runtime is null.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssSettlementMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr))
    {
        // The native .ctor runs on the object just allocated by the chained constructor; an
        // exception it throws propagates out of the managed constructor.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

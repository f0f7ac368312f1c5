/*
 * Wraps a native store menu, giving managed code access to its TextMeshProUGUI yourMoney
 * reference, its Update method and its constructor. Handles for the class, the field and both
 * methods are looked up once in the static constructor. Each member then acts on the native object
 * behind this wrapper, and native exceptions resurface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AbyssStoreMenu : BaseMenu
{
    private static readonly IntPtr NativeFieldInfoPtr_yourMoney;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssStoreMenu()
    {
        Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssStoreMenu");
        IntPtr classPointer = Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_yourMoney = IL2CPP.GetIl2CppField(classPointer, "yourMoney");
        // Update is bound by token, the same way as the constructor, and the managed wrapper
        // exposes it as public.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669626);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669627);
    }

    public unsafe global::Il2CppTMPro.TextMeshProUGUI yourMoney
    {
        get
        {
            // The field address is the object base plus the offset; the NotNull conversion throws
            // for a wrapper with no native object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yourMoney);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; any other pointer gets its managed wrapper from the
            // object pool.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yourMoney);
            // The write barrier keeps the collector aware of the stored reference, and assigning
            // null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AbyssStoreMenu(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92715, XrefRangeEnd = 92724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Each managed call runs the native Update once on this instance, with no arguments.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssStoreMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr))
    {
        // Runs the native constructor on the instance allocated by the chained call.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

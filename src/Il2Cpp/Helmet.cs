/*
 * Wraps the native Helmet object, a subtype of Bucket, so that managed calls to Use and to
 * construction reach the native implementation. The static constructor resolves the class and the
 * handles for Use and for the constructor once. Use dispatches virtually on the native object. The
 * parameterless constructor allocates a native instance before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Helmet : Bucket
{
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Helmet()
    {
        Il2CppClassPointerStore<Helmet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Helmet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helmet>.NativeClassPtr);
        NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helmet>.NativeClassPtr, 100664880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helmet>.NativeClassPtr, 100664881);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33650, XrefRangeEnd = 33676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Use()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The Use handle is resolved against the object's actual native class on each call, so a
        // native subclass override runs instead of Helmet's own version.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33676, XrefRangeEnd = 33680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Helmet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helmet>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs on the object already allocated by the chained constructor
        // call, so allocation must happen first.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public Helmet(IntPtr pointer) : base(pointer)
    {
    }
}

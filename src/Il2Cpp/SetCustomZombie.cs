/*
 * Wraps a native button class so managed code can construct it and trigger its mouse-up handler.
 * The static constructor resolves the class and two method handles once. The click override and
 * the parameterless constructor then pass this object's native pointer to il2cpp_runtime_invoke
 * with no arguments and turn a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SetCustomZombie : UIBtn
{
    /// <summary>
    /// Base method handle for the native click handler, which OnMouseUpAsButton resolves against
    /// the object's runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked only after the managed constructor
    /// has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A UIBtn subclass whose click and constructor calls go to native methods looked up by token.
    /// The class pointer is set before class_init and both lookups, which depend on it.
    /// </summary>
    static SetCustomZombie()
    {
        Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetCustomZombie");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr, 100669031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr, 100669032);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78618, XrefRangeEnd = 78639, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void OnMouseUpAsButton()
    {
        // The converted pointer is discarded, so this line serves only as a not-null check before
        // the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The method is resolved against this object's runtime class. A native override in a
        // subclass therefore runs, not necessarily this class's own body.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        // A non-zero ptr means the native method threw, and it is rethrown here as a managed
        // exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor body on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe SetCustomZombie() : this(
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr))
    {
        IntPtr ptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object, with no allocation and no native constructor call.
    /// </summary>
    public SetCustomZombie(IntPtr pointer) : base(pointer)
    {
    }
}

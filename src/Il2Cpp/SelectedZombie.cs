/*
 * Exposes a native SelectedZombie component's Start, Update and constructor to managed code. The
 * static constructor resolves the class pointer, initialises the native class and fetches one
 * method handle per method by token. Each wrapper method then invokes its handle on this object's
 * native pointer and rethrows any native exception it reports.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SelectedZombie : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Method handles are filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialised before the lookups because each token lookup is
    /// resolved against it.
    /// </summary>
    static SelectedZombie()
    {
        Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectedZombie");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr, 100669026);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr, 100669027);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr, 100669028);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6748)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Only verifies that the wrapper still has a native object; the returned pointer is
        // unused.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Calls the native Start directly by its handle, with no arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        // A non-zero ptr is a native exception and is rethrown here as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6748)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Follows the same pattern as Start: check the object, invoke with no arguments, then
        // rethrow any native exception.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and binds it through the IntPtr
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(105)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe SelectedZombie() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr))
    {
        IntPtr ptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is invoked.
    /// </summary>
    public SelectedZombie(IntPtr pointer) : base(pointer)
    {
    }
}

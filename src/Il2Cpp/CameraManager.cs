/*
 * Wraps a native IL2CPP CameraManager object so managed code can build one, call its Update method
 * and read or write its camera field. The static constructor resolves the class, field and method
 * handles once. Every later member passes the wrapper's native pointer and those handles to the
 * IL2CPP runtime. Native exceptions from invoked methods are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CameraManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native camera field; both accessors use it to look up the field's byte
    /// offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_camera;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so all handles below are ready; the class is initialized
    /// before its field and methods are looked up, and the methods are found by metadata token
    /// rather than by name.
    /// </summary>
    static CameraManager()
    {
        Il2CppClassPointerStore<CameraManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraManager>.NativeClassPtr);
        NativeFieldInfoPtr_camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "camera");
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100669245);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100669246);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85598, RefRangeEnd = 85616, XrefRangeStart = 85596, XrefRangeEnd = 85598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraManager(UnityEngine.Transform camera) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraManager>.NativeClassPtr))
    {
        // One-slot argument array on the stack, matching the native constructor's single Transform
        // parameter.
        var il2cpp_arguments = stackalloc void*[1];
        il2cpp_arguments[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
        // The native object was already allocated by the this(...) call, so this only runs the
        // native constructor on it.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arguments, out var ___exception);
        // Throws a managed exception if the native call reported one; otherwise returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6748)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because Update takes no parameters.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public CameraManager(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform camera
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the field.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera);
            var __fieldValue = *(System.IntPtr*)__pointer;
            // A zero pointer becomes null; otherwise the pool supplies a Transform wrapper.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

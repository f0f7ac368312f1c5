/*
 * Wraps a native button component derived from NormalBtn, exposing its mouse-up handler, Update,
 * constructor and the isRemove flag. Handles for the field and the methods are resolved once in
 * the static constructor, after the class is initialised. OnMouseUpAsButton goes through virtual
 * dispatch on the native object, while Update and the constructor call their handles directly.
 * isRemove is read and written straight in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SetCustomZombieBtn : NormalBtn
{
    /// <summary>
    /// Field handle whose offset locates the isRemove bool inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRemove;
    /// <summary>
    /// Handle of the declared virtual method; the actual target is resolved for each object at call
    /// time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be stored and initialised before the field and token lookups that depend on
    /// it.
    /// </summary>
    static SetCustomZombieBtn()
    {
        Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetCustomZombieBtn");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr);
        NativeFieldInfoPtr_isRemove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, "isRemove");
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, 100669034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, 100669035);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78639, XrefRangeEnd = 78650, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void OnMouseUpAsButton()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Resolves the override for the object's runtime class, so a subclass's native override
        // runs rather than this class's own body.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        // A native exception comes back through ptr and is rethrown here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78650, XrefRangeEnd = 78660, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Non-virtual call straight through the stored handle, with no arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object and binds it through the IntPtr constructor, then runs the
    /// native constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe SetCustomZombieBtn() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr))
    {
        IntPtr ptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without calling any native code.
    /// </summary>
    public SetCustomZombieBtn(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool isRemove
    {
        get
        {
            // Reads the bool in place at the object's address plus the field offset. As a value
            // field, it needs no object pool lookup.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRemove));
        }
        // Writes the bool straight into memory; unlike a reference, a bool needs no GC write
        // barrier.
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRemove)) = value;
        }
    }
}

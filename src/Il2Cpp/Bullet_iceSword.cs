/*
 * Lets managed code call the native IL2CPP class behind this wrapper, in the same way as the other
 * bullet wrappers. The static constructor resolves the class pointer and three method-info
 * pointers. HitPlant and FixedUpdate dispatch virtually on the native object and rethrow any
 * native exception. The constructors either allocate and construct a new native object or wrap one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_iceSword : Bullet
{
    /// <summary>
    /// These method-info pointers are set once in the static constructor and read by the matching
    /// wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_iceSword()
    {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceSword");
    // Native static initialization has to run before method lookup and before il2cpp_object_new
    // allocates an instance.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr);
    // Methods are looked up by metadata token on this class's own pointer, not on the base
    // class's.
    NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr, 100664394);
    NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr, 100664395);
    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr, 100664396);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26744, XrefRangeEnd = 26752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitPlant(Plant plant)
    {
        // Confirms that this wrapper is bound to a native object, and the pointer it returns is
        // not used.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The plant's native pointer goes into a one-slot stack array, which is the argument array
        // that il2cpp_runtime_invoke expects.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Resolving through il2cpp_object_get_virtual_method lets a native subclass's HitPlant
        // override run.
        IntPtr ptr2 =global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A native exception reported through the out pointer is rethrown here, after the call has
        // returned.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26752, XrefRangeEnd = 26759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // FixedUpdate takes no arguments, so a null argument array is passed, and the override is
        // chosen from the native object's class.
        IntPtr ptr2 =global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the native constructor is then
    /// called directly on it.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceSword() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr))
    {
        IntPtr ptr;
        // Any exception from the native constructor is raised only after the managed wrapper
        // already holds the pointer.
        IntPtr ptr2 =global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native pointer and skips native construction, and the default
    /// constructor uses it after allocation.
    /// </summary>
    public Bullet_iceSword(IntPtr pointer) : base(pointer)
    {
    }

}

/*
 * Wraps a native IL2CPP LanternLaser object so managed code can run its Awake, Update and
 * constructor and reach its spriteRenderer and color fields. The static constructor resolves the
 * class, field and method handles once. After that, each method hands the object's native pointer
 * to il2cpp_runtime_invoke, and each property works on memory at the object's address plus the
 * field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class LanternLaser : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LanternLaser()
    {
        Il2CppClassPointerStore<LanternLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternLaser");
        // Runs the native class initializer before the field and method handles below are taken,
        // so the class is ready by the time anything is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr);
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, "color");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, 100665199);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr, 100665200);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38076, XrefRangeEnd = 38077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A native exception comes back through the out pointer instead of unwinding; this turns a
        // non-zero pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38077, XrefRangeEnd = 38084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LanternLaser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternLaser>.NativeClassPtr))
    {
        // The native object was already allocated and wrapped by the pointer constructor, so this
        // has a native address by the time the native constructor runs on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as is, without running any native constructor.
    /// </summary>
    public LanternLaser(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot means the native field holds no object, so null is returned; otherwise
            // the object pool supplies the wrapper for that address.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Color color
    {
        // Color is a value type, so it is copied straight to or from the field's memory with no
        // barrier. For example, with the object at address A and an offset of 16, the struct at
        // A+16 is read.
        get => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        set => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
    }
}

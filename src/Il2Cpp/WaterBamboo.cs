/*
 * Exposes the native WaterBamboo class, a subclass of Bamboo, to managed code. The static
 * constructor looks up the class, field and method handles once, and every member then works
 * through them. The field properties read and write the native object's memory at offsets the
 * runtime reports. InitText, UpdateText and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke. The language runs the static constructor before any member is
 * used, so these handles are in place before any member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

public class WaterBamboo : Bamboo
{
    /// <summary>
    /// Handle of the native ice field; the ice property asks the runtime for this field's byte
    /// offset inside each object.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_ice;

    public static readonly IntPtr NativeFieldInfoPtr_energyText;

    public static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

    public static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0;

    public static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

    public static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native constructor, which the parameterless constructor invokes directly
    /// instead of through virtual lookup.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaterBamboo()
    {
        // The class pointer has to be resolved and initialized first, because every lookup below
        // takes it as input and il2cpp_object_new later allocates objects from it.
        Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBamboo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr);
        NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, "ice");
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, "energyTextShadow");
        // Methods are looked up by metadata token, not by name, so each token must belong to this
        // class in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100666510);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100666511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100666512);
    }

    public unsafe GameObject? ice
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte
            // offset; with an offset of 0x18, the reference is read from base + 0x18.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            // A zero reference becomes null; any other value is wrapped as a managed GameObject by
            // the object pool.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshPro? energyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshPro? energyTextShadow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public WaterBamboo(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52920, XrefRangeEnd = 52941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override GameObject? InitText()
    {
        // Called only for its check that this wrapper maps to a native object; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class. The call passes no arguments, and exc receives any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception is rethrown as a managed one before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52941, XrefRangeEnd = 52957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 42953, RefRangeEnd = 42976, XrefRangeStart = 42953, XrefRangeEnd = 42976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(23)]
    public unsafe WaterBamboo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr))
    {
        // By this point this(...) has allocated a native object from the class pointer; the native
        // constructor now runs on it to initialize it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

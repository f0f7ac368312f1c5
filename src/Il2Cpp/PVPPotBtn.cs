/*
 * Lets managed code drive a native IL2CPP object of class PVPPotBtn by calling its methods and
 * reading or writing its fields. The static constructor finds the native class in
 * Assembly-CSharp.dll and runs its initializer. It then caches field handles by name and method
 * handles by metadata token, and every member below depends on those handles. Method wrappers hand
 * the native object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Properties keep no managed copy: each get or set goes straight to native memory at the
 * object pointer plus the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PVPPotBtn : NormalBtn
{
    /// <summary>
    /// Field handles resolved by name once. On each access, il2cpp_field_get_offset turns the
    /// handle into a byte offset from the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_text1;
    private static readonly IntPtr NativeFieldInfoPtr_text2;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each wrapper reaches
    /// exactly the native method that token designates.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. Order matters: the class pointer must be stored
    /// before the lookups that take it. il2cpp_runtime_class_init ensures the native class is
    /// initialized before any member touches it.
    /// </summary>
    static PVPPotBtn()
    {
        Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PVPPotBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "id");
        NativeFieldInfoPtr_text1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "text1");
        NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "text2");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "col");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100669751);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100669752);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100669753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100669754);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94638, XrefRangeEnd = 94642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Throws at once if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The argument array is null because the native method takes no parameters. The returned
        // object pointer carries nothing for a void method.
        var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is turned into a managed exception. When exc is zero the call simply
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94642, XrefRangeEnd = 94647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Same invoke pattern as Awake, with the Update method handle.
        var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94647, XrefRangeEnd = 94735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass override runs rather than the PVPPotBtn body.
        var __2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Allocates a fresh native PVPPotBtn with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor; until
    /// that call, the fields hold only their zeroed defaults.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PVPPotBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public PVPPotBtn(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int id
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the 32-bit int in place at the object address plus the offset. No type check
            // is made, so the offset must belong to this class.
            var __value = *(int*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return __value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }
    
    public unsafe UnityEngine.GameObject text1
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero reference maps to null. Any other value is wrapped as a GameObject through
            // Il2CppObjectPool.Get.
            System.IntPtr __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text1));
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
            // garbage collector sees the new reference. A null value becomes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject text2
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2));
            // Same null-or-wrap read as text1.
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as text1; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Collider2D col
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            // Same pattern as text1, but the reference is wrapped as a Collider2D.
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for text1.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

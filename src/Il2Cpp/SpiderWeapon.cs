/*
 * Wraps a native SpiderWeapon projectile. The static constructor caches class, field and method
 * handles before any instance exists. The three properties then address native memory directly,
 * and the two lifecycle methods dispatch virtually into native code through InvokeNative.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// All state lives in the native object and all behaviour runs in native code.
/// </summary>
public class SpiderWeapon : AirProjectile
{
    /// <summary>
    /// Handles to the native fields, resolved by name; the properties convert each one to a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isMindControl;
    private static readonly nint NativeFieldInfoPtr_board;
    private static readonly nint NativeFieldInfoPtr_damageType;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must complete before any member is used; the C# static constructor guarantee ensures this
    /// happens before the first instance or static access.
    /// </summary>
    static SpiderWeapon()
    {
        Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderWeapon");
        nint classPtr = Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(classPtr, "isMindControl");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
        NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(classPtr, "damageType");

        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
    }

    /// <summary>
    /// Allocates the native object and binds the wrapper first, then calls the native constructor
    /// on that pointer.
    /// </summary>
    public unsafe SpiderWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public SpiderWeapon(nint pointer) : base(pointer)
    {
    }

    public override unsafe void Awake()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved against the object's runtime class, so a native subclass's override of Awake is
        // the one invoked.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), null);
    }

    public override unsafe void OnFixedUpdate()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), null);
    }

    public unsafe bool isMindControl
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isMindControl);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isMindControl) = value;
    }

    public unsafe Board board
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_board);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Board>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the collector sees the new Board reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Plant.DamageType damageType
    {
        // Read at the width of the enum's underlying type, straight from native memory.
        get => *(Plant.DamageType*)FieldAddress(NativeFieldInfoPtr_damageType);
        set => *(Plant.DamageType*)FieldAddress(NativeFieldInfoPtr_damageType) = value;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeNative(nint method, void** args)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Converts a native exception reported by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

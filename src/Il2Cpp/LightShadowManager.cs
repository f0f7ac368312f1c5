/*
 * Exposes a native IL2CPP LightShadowManager component to managed code through cached native
 * handles. The static constructor looks up the native class, its board and timer fields and three
 * methods once. The other members either add a field offset to the object's native address or call
 * the native method through il2cpp_runtime_invoke. That call passes no arguments, and any native
 * exception is rethrown as a managed one. The language runs the static constructor before any of
 * these members on first use of the type, so the handles are always ready.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class LightShadowManager : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the properties turn them into a
    /// byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchWorld_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Board board
    {
        get
        {
            // The offset is added to the object's native base address;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_board));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native Board.
            return value == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Board>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write so the native
            // collector sees the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            // timer is a plain float, so it is read and written in place with no barrier or
            // pooling.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_timer)) = value;
        }
    }

    static LightShadowManager()
    {
        Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightShadowManager");
        // Runs the native class's static initializer before any field or method lookup, so the
        // class is fully set up before these handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr);
        LightShadowManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, "board");
        LightShadowManager.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, "timer");
        // Methods are located by metadata token rather than by name, one token per method.
        LightShadowManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664054);
        LightShadowManager.NativeMethodInfoPtr_SwitchWorld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664055);
        LightShadowManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664056);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21759, XrefRangeEnd = 21767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Throws early if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native Update on this object with no arguments; a native exception comes
        // back through intPtr and is rethrown by the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21767, XrefRangeEnd = 21769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SwitchWorld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same pattern as Update: no arguments, no return value, native exceptions rethrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr_SwitchWorld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21769, XrefRangeEnd = 21770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightShadowManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor; the allocating
    /// constructor above relies on it.
    /// </summary>
    public LightShadowManager(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes the native BotaniaManager class to managed code through Il2CppInterop. The static
 * constructor resolves the class pointer, four field handles and four method handles once, and
 * every member afterwards uses them. Method calls go through il2cpp_runtime_invoke, and
 * Il2CppException.RaiseExceptionIfNecessary turns any native exception into a managed throw. Field
 * accessors read object references at the native field offset, and writes pass through the GC
 * write barrier. Native pointers are mapped to managed wrappers by Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class BotaniaManager : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each accessor below asks the
    /// runtime for the field's offset from its handle on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_dirt;
    private static readonly IntPtr NativeFieldInfoPtr_grass;
    private static readonly IntPtr NativeFieldInfoPtr_background;
    private static readonly IntPtr NativeFieldInfoPtr_stage;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so each one binds to
    /// whichever native method carries that exact token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BotaniaManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitBackground_Private_Void_0;

    static BotaniaManager()
    {
        // The class pointer is stored first because every field and method lookup that follows
        // takes it as its first argument.
        Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotaniaManager");
        // Runs the native class's static initialization before any field or method handle is used,
        // so static reads such as _instance see initialized state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_dirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, "dirt");
        NativeFieldInfoPtr_grass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, "grass");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, "background");
        NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, "stage");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BotaniaManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, 100668929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, 100668930);
        NativeMethodInfoPtr_EnterGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, 100668931);
        NativeMethodInfoPtr_InitBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr, 100668932);
    }

    public static unsafe BotaniaManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76910, XrefRangeEnd = 76935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static call: IntPtr.Zero is passed as the instance and null as the argument array
            // because the getter takes no parameters.
            nint intPtr = NativeMethodInfoPtr_get_Instance_Public_Static_get_BotaniaManager_0;
            nint intPtr2;
            var intPtr4 = IL2CPP.il2cpp_runtime_invoke(
                intPtr, IntPtr.Zero, null, out intPtr2);
            // If the native call threw, intPtr2 holds the exception object, and this rethrows it
            // in managed code before the result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            BotaniaManager result;
            // A zero pointer means the native getter returned null; any other value is handed to
            // the pool to get a wrapper.
            if (intPtr4 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BotaniaManager>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Reads and writes the static backing field directly, bypassing the native Instance getter and
    /// whatever that getter does.
    /// </summary>
    public static unsafe BotaniaManager _instance
    {
        get
        {
            nint intPtr;
            // Static fields are copied out by value, so the field's object pointer is written into
            // the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            BotaniaManager result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BotaniaManager>(intPtr);
            }

            return result;
        }
        // A null value is converted to a zero pointer by Il2CppObjectBaseToPtr, which clears the
        // static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below chains through here.
    /// </summary>
    public BotaniaManager(nint pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76935, XrefRangeEnd = 76953,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BotaniaManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotaniaManager>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object, and this call runs the
        // native .ctor on it; skipping it would leave every field at its zero default.
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76953, XrefRangeEnd = 76980,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EnterGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
        nint intPtr = NativeMethodInfoPtr_EnterGame_Public_Void_0;
        nint intPtr2;
        // Instance call: this wrapper's native pointer is passed as the receiver, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 77002, RefRangeEnd = 77003, XrefRangeStart = 76980, XrefRangeEnd = 77002,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
        nint intPtr = NativeMethodInfoPtr_InitBackground_Private_Void_0;
        nint intPtr2;
        // Calls the native method on this object with no arguments; a native exception surfaces
        // the same way as in EnterGame.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe global::UnityEngine.Tilemaps.Tile dirt
    {
        get
        {
            // Reads the pointer-sized value at object address plus field offset; for example, an
            // offset of 0x10 reads the reference stored 16 bytes into the native object.
            var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirt));
            return ptr == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Tilemaps.Tile>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            // Uses il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage collector
            // learns of the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirt)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Tilemaps.Tile grass
    {
        get
        {
            // Performs the same offset-based read as dirt, using the grass field handle.
            var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grass));
            return ptr == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Tilemaps.Tile>(ptr);
        }
        set
        {
            // Performs the same barrier-guarded write as dirt, targeting the grass field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grass)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.GameObject background
    {
        get
        {
            // Reads the background reference as a GameObject; the pool returns a wrapper, or null
            // when the field is unset.
            var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return ptr == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                                (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.Stage stage
    {
        get
        {
            // Reads the stage field the same way and wraps it as Il2Cpp.Stage.
            var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage));
            return ptr == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.Stage>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            // Performs the same barrier-guarded write as the other reference fields; null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

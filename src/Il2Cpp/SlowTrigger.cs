/*
 * Wraps a native SlowTrigger MonoBehaviour so managed code can call into it. The static
 * constructor resolves the native class, its Instance static field and its method handles, and
 * every member then forwards through those handles. Awake and the parameterless constructor invoke
 * native methods on this object's pointer and turn any native exception into a managed one.
 * Instance reads and writes the native static field directly.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Tilemaps;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace Il2Cpp;

public partial class SlowTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object with no arguments; its return pointer is ignored
    /// because the method returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105714, XrefRangeEnd = 105718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc; IntPtr* param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception comes back through exc and is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Constructor for internal usage.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(105)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SlowTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SlowTrigger>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // constructor on it.
        nint exc; IntPtr* param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Constructor for Il2CppInterop to utilize when managing pointers to Il2Cpp objects.
    /// </summary>
    public SlowTrigger(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Has no managed backing store: each get and set goes straight to the native static field.
    /// </summary>
    public static unsafe global::Il2Cpp.SlowTrigger Instance
    {
        get
        {
            nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return IL2CPP.PointerToValueGeneric<global::Il2Cpp.SlowTrigger>(value, false, false);
        }
        set
        {
            // A null value becomes a zero pointer, clearing the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups, which take that pointer.
    /// </summary>
    static SlowTrigger()
    {
        Il2CppClassPointerStore<global::Il2Cpp.SlowTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlowTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SlowTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SlowTrigger>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SlowTrigger>.NativeClassPtr, 100670219);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SlowTrigger>.NativeClassPtr, 100670220);
    }
}

/*
 * Exposes a native GameSpeedMgr MonoBehaviour to managed code through Il2CppInterop. It forwards
 * Start, Update and construction to the native methods and reads or writes the slider reference in
 * native memory. The static constructor resolves the class, the slider field and the three method
 * handles by token before any member can use them. Each forwarded call passes no arguments and
 * rethrows any native exception as a managed one.
 */
using System;

namespace Il2Cpp;

public partial class GameSpeedMgr : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Invokes the native Start through its method handle directly, with no virtual lookup, unlike
    /// ConfrimBtn.OnMouseUpAsButton, so this class's own native method is the one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82743, XrefRangeEnd = 82752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early if this wrapper no longer refers to a native object; the returned pointer is
        // not kept.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSpeedMgr.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same direct-invoke pattern as Start, running the native Update body once per
    /// call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82752, XrefRangeEnd = 82756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSpeedMgr.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native GameSpeedMgr, binds it through the pointer constructor, then runs its
    /// native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(105)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameSpeedMgr() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameSpeedMgr.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public GameSpeedMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor; every member below reads these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slider;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameSpeedMgr()
    {
        // The class pointer must be stored before the lookups below, since each of them passes it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSpeedMgr");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr);
        // Looked up by name, so this string must match the native field name exactly.
        GameSpeedMgr.NativeFieldInfoPtr_slider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "slider");
        GameSpeedMgr.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100669083);
        GameSpeedMgr.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100669084);
        GameSpeedMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100669085);
    }

    public unsafe global::UnityEngine.UI.Slider slider
    {
        get
        {
            // Computes the field's address from the object's base pointer plus the offset the
            // runtime reports for slider.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSpeedMgr.NativeFieldInfoPtr_slider);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.UI.Slider @object;
            // An empty native reference yields null rather than a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                // Gets a managed Slider wrapper for the native pointer from Il2CppObjectPool.
                @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(intPtr2);
            }
            return @object;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the stored Slider
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSpeedMgr.NativeFieldInfoPtr_slider), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP RiverWater component, which has two Vector2Int
 * fields, min and max, and a trigger callback. It works like RiverBlock: the static constructor
 * resolves the class, the fields and the methods by token once, and the properties copy the
 * Vector2Int values straight from and to the field offsets in the native object. OnTriggerStay2D
 * and the parameterless constructor call the native methods and rethrow any native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class RiverWater : UnityEngine.MonoBehaviour
{
    public static readonly System.IntPtr NativeFieldInfoPtr_min;
    
    public static readonly System.IntPtr NativeFieldInfoPtr_max;
    
    public UnityEngine.Vector2Int min
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on every access, and the value is copied
            // without any check against max.
            return *(UnityEngine.Vector2Int*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
        }
        
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnityEngine.Vector2Int __value = value;
            *(UnityEngine.Vector2Int*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = __value;
        }
    }
    
    public UnityEngine.Vector2Int max
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reads the value as stored, with nothing to keep it consistent with min.
            return *(UnityEngine.Vector2Int*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
        }
        
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnityEngine.Vector2Int __value = value;
            *(UnityEngine.Vector2Int*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = __value;
        }
    }
    
    public static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35746, XrefRangeEnd = 35765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc void*[1];
        // The collider is passed as its native pointer in the single argument slot.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        System.IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, __pointer, (void**)__params, out __exception);
        // A native exception thrown by the callback is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(105)][CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RiverWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.RiverWater>.NativeClassPtr))
    {
        System.IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// This constructor only wraps the given pointer; the native constructor does not run.
    /// </summary>
    public RiverWater(System.IntPtr pointer) : base(pointer) {}
    

    static RiverWater()
    {
        // The class is resolved by assembly name, an empty namespace and the class name, and is
        // stored in the shared pointer store used by the constructor above.
        Il2CppClassPointerStore<Il2Cpp.RiverWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiverWater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.RiverWater>.NativeClassPtr);
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, "max");
        // The method handles are bound by metadata token, so no name lookup is needed.
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, 100665032);
    }
}

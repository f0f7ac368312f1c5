/*
 * Gives managed code access to a native IL2CPP RiverBlock component. The static constructor
 * resolves the native class, its three fields and its two methods once, before any member of the
 * type is used. Every property then works through this instance's native pointer plus a field
 * offset. The value fields position and team are copied straight from and to memory at that
 * offset. The targetRows list reference is read back through the object pool and written through a
 * GC write barrier. OnTriggerStay2D and the parameterless constructor forward to native code and
 * turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class RiverBlock : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, set once in the static constructor; each access asks it for the field's
    /// byte offset inside the object.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_position;
    
    public static readonly System.IntPtr NativeFieldInfoPtr_team;
    
    public static readonly System.IntPtr NativeFieldInfoPtr_targetRows;
    
    public UnityEngine.Vector2Int position
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every read, and the Vector2Int bytes at that address are
            // copied out as they are stored.
            return *(UnityEngine.Vector2Int*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        }
        
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnityEngine.Vector2Int __value = value;
            *(UnityEngine.Vector2Int*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = __value;
        }
    }
    
    public global::Il2Cpp.Team team
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Team value is read raw from the field with no conversion.
            return *(global::Il2Cpp.Team*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team));
        }
        
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2Cpp.Team __value = value;
            *(global::Il2Cpp.Team*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team)) = __value;
        }
    }
    
    public global::Il2CppSystem.Collections.Generic.List<int> targetRows
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object reference, so it is first read as a bare pointer.
            global::System.IntPtr __result = *(global::System.IntPtr*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRows));
            // A zero pointer yields null; any other pointer is turned into a managed List<int>
            // wrapper by the object pool.
            return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(__result);
        }
        
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing a reference goes through the GC write barrier rather than a plain memory
            // write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (global::System.IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRows)), __value);
        }
    }
    
    public static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35733, XrefRangeEnd = 35746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native calls take an array of argument pointers; this one holds a single slot for the
        // collider.
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        System.IntPtr __exception;
        // The native method runs on this instance, and any thrown native exception comes back in
        // __exception.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, __pointer, (void**)__params, out __exception);
        // This turns a non-zero __exception into a managed exception; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(105)][CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RiverBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.RiverBlock>.NativeClassPtr))
    {
        System.IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public RiverBlock(System.IntPtr pointer) : base(pointer) {}
    

    static RiverBlock()
    {
        Il2CppClassPointerStore<Il2Cpp.RiverBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiverBlock");
        // The native class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.RiverBlock>.NativeClassPtr);
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, "position");
        NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, "team");
        NativeFieldInfoPtr_targetRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, "targetRows");
        // Both methods are found by metadata token instead of by name.
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, 100665030);
    }
}

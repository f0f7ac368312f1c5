/*
 * Wraps the native FloorMgr component so managed code can call its Start method and read or write
 * its integer theFloorRow field. The static constructor resolves the class, that field and two
 * methods before any use. The constructors and Start invoke those native methods through the
 * runtime. The property reads and writes the field directly in native object memory, at the offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class FloorMgr : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_theFloorRow;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FloorMgr()
    {
        Il2CppClassPointerStore<FloorMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloorMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr);
        // The field is looked up by name while the methods are looked up by metadata token; each
        // handle is stored once here and reused on every later access.
        NativeFieldInfoPtr_theFloorRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr, "theFloorRow");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr, 100664883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr, 100664884);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33680, XrefRangeEnd = 33689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloorMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without calling the native constructor.
    /// </summary>
    public FloorMgr(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int theFloorRow {
        // The offset is asked of the runtime on every access and added to the object's base
        // address, and four bytes are read there as an int; for example, an offset of 0x18 on an
        // object at base B reads the bytes at B+0x18.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFloorRow));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFloorRow)) = value;
    }
}

/*
 * Exposes a native IL2CPP SolarBomb object to managed code. Awake, Start, SetStartPosition and
 * Update are forwarded to the native methods, and the board reference and the row, dmg and count
 * integers are read and written in the native object's memory. The static constructor resolves the
 * handles for the class, its four fields and its five methods once, and every instance shares
 * them. Each call passes the object's native pointer with no arguments and rethrows any native
 * exception as a managed one. The actual behaviour of these methods lives entirely on the native
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class SolarBomb : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_row;

    private static readonly IntPtr NativeFieldInfoPtr_dmg;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStartPosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SolarBomb()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // Every field and method lookup below needs this pointer, so it must be set first.
        Il2CppClassPointerStore<SolarBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr);
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "board");
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "row");
        NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "dmg");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "count");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class for the invoke calls to reach the intended method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100665193);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100665194);
        NativeMethodInfoPtr_SetStartPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100665197);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37988, XrefRangeEnd = 37991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37991, XrefRangeEnd = 37992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38029, RefRangeEnd = 38030, XrefRangeStart = 37992, XrefRangeEnd = 38029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStartPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the wrapper passes no parameters to the native
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38030, XrefRangeEnd = 38075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38075, XrefRangeEnd = 38076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SolarBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr))
    {
        // Runs only after il2cpp_object_new has allocated the native object and the pointer
        // constructor has wrapped it, so the native constructor has a valid target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists, for example when the object pool builds a wrapper;
    /// no native constructor is run here.
    /// </summary>
    public SolarBomb(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Board board
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Returns null for an empty slot instead of wrapping address zero; otherwise the pool
            // hands back a Board wrapper for the stored address.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through the GC write barrier. The owner must be non-null,
            // but value itself is converted with the plain pointer conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int row
    {
        // Reads the 32-bit integer directly at the object's address plus the field offset. For
        // instance, with the object at A and an offset of 0x1C, the value at A+0x1C is returned.
        // Writes use the same address with no barrier, since an int holds no reference.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
    }

    public unsafe int dmg
    {
        // Same direct offset access as row; the offset is fetched from the field handle on every
        // get and set.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg)) = value;
    }

    public unsafe int count
    {
        // Same direct offset access; the value is stored unchanged with no range check on the
        // managed side.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
    }
}

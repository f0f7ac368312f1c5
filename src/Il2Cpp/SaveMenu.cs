/*
 * Wraps a native save-menu object with a static Instance reference, several reference fields and
 * two value fields (inGame and theLevel). Each property reaches its native storage directly
 * through a field pointer resolved once in the static constructor. References go through the
 * object pool on reads and the GC write barrier on instance writes. Values are read and written in
 * place. Awake, Start, InitLevels and the constructor forward to native code through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class SaveMenu : BaseMenu
{
    public static unsafe SaveMenu Instance
    {
        get
        {
            IntPtr value;
            // A static field has no object base, so the runtime copies the stored reference into
            // the local before it is wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return Il2CppObjectPool.Get<SaveMenu>(value);
        }
        set
        {
            // Writes the raw pointer of value into the static slot; a null value leaves a zero
            // reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<SaveMenuBtn> levels
    {
        get
        {
            // Address is object base plus the field offset; the list reference stored there is
            // read and wrapped via the pool.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels));
            IntPtr pointer = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (*(IntPtr*)intPtr));
            return Il2CppObjectPool.Get<List<SaveMenuBtn>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the collector tracks the new list; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool inGame
    {
        get
        {
            // The bool occupies one byte at the field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame));
            // Any non-zero byte reads as true, so a stored 2 also yields true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            // Writes exactly 1 or 0, keeping the stored byte in the form native code expects.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame));
            *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe TextMeshProUGUI title
    {
        get
        {
            // Same read path as levels: offset address, stored reference, pooled wrapper.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            IntPtr pointer = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (*(IntPtr*)intPtr));
            return Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write so the native collector sees the new text object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI title_shadow
    {
        get
        {
            // Reads the second text reference the same way as title, through its own field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_shadow));
            IntPtr pointer = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (*(IntPtr*)intPtr));
            return Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each text field has its own offset, so writing title_shadow leaves title unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<GameObject> close
    {
        get
        {
            // The list of GameObjects is read by reference and wrapped through the pool like the
            // other lists.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close));
            IntPtr pointer = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (*(IntPtr*)intPtr));
            return Il2CppObjectPool.Get<List<GameObject>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the list reference; null stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SurvivalLevel theLevel
    {
        get
        {
            // theLevel is read by value, copied straight from the field address with no pool
            // lookup.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel));
            return *(SurvivalLevel*)ptr;
        }
        // Overwrites the value in place inside the native object, with no write barrier call.
        set
        {
            *(Il2Cpp.SurvivalLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94789, XrefRangeEnd = 94794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up the override for the object's real native class, so a subclass's native Awake
        // is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94794, XrefRangeEnd = 94813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Non-virtual call straight to the resolved method pointer, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94844, RefRangeEnd = 94845, XrefRangeStart = 94813, XrefRangeEnd = 94844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLevels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoked directly like Start; a native failure inside it surfaces as a managed exception
        // after the call returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94852, XrefRangeEnd = 94867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer, such as one returned by the pool for Instance, without
    /// constructing anything.
    /// </summary>
    public SaveMenu(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_levels;
    private static readonly IntPtr NativeFieldInfoPtr_inGame;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_title_shadow;
    private static readonly IntPtr NativeFieldInfoPtr_close;
    private static readonly IntPtr NativeFieldInfoPtr_theLevel;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLevels_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSaveMenu_Public_Static_Void_SurvivalLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SaveMenu()
    {
        // The class pointer must be set and initialized before the lookups below, which all take
        // it as input.
        Il2CppClassPointerStore<SaveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr);
        // Field pointers are resolved by name once; properties read each offset from them on every
        // access.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "levels");
        NativeFieldInfoPtr_inGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "inGame");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "title");
        NativeFieldInfoPtr_title_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "title_shadow");
        NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "close");
        NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "theLevel");
        // Method pointers are resolved by the token passed for each method, all within this one
        // class.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100669761);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100669762);
        NativeMethodInfoPtr_InitLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100669763);
        NativeMethodInfoPtr_InitSaveMenu_Public_Static_Void_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100669764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100669765);
    }
}

/*
 * Exposes a native block-manager component from the game's runtime to managed code; every method
 * and property forwards to the native object and keeps no state of its own. The static constructor
 * runs first. It finds the native class in Assembly-CSharp.dll, resolves field handles by name and
 * method handles by token, and every accessor and call below reads those cached handles. Methods
 * go through il2cpp_runtime_invoke and turn a reported native exception into a managed throw.
 * Properties read or write the native object's memory at each field's offset, or the class's
 * static storage for static fields. Native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class CustomBlockMgr : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Awake with no arguments. The wrapper adds nothing beyond the call
    /// itself and the exception check that follows it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77981, XrefRangeEnd = 78004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call fails early when this wrapper has no native object
        // behind it, before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so no argument array is passed.
        // A native exception does not propagate from here. It comes back through exception. ptr is
        // not used because the method returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer becomes a managed exception thrown at this point. A zero
        // pointer means the native call completed without raising.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update in the same way as Awake: no arguments, result ignored, and
    /// native exceptions rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78004, XrefRangeEnd = 78022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same early check as in Awake. A wrapper without a native pointer fails here rather than
        // inside the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native LoadBlockData on this object. Whatever it loads lands in native
    /// fields, which the properties below read back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78106, RefRangeEnd = 78107, XrefRangeStart = 78075, XrefRangeEnd = 78106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadBlockData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBlockData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so it needs no CustomBlockMgr instance. It returns whatever native CustomBlockData
    /// object the native method produces.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 78124, RefRangeEnd = 78127, XrefRangeStart = 78107, XrefRangeEnd = 78124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CustomBlockData GetBlockData()
    {
        IntPtr exception;
        // IntPtr.Zero is passed as the target object because the native method is static, so no
        // instance pointer is involved.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlockData_Public_Static_CustomBlockData_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pool returns a managed CustomBlockData that
        // wraps the same native object, so writes through it change native state directly.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomBlockData>(ptr);
    }

    /// <summary>
    /// Forwards to the native LoadResources on this object. The pattern is identical to Awake: no
    /// arguments, no return value, exceptions rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78189, RefRangeEnd = 78190, XrefRangeStart = 78127, XrefRangeEnd = 78189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native InitBlocks on this object. Any list it fills is visible afterwards
    /// through the blocks and shadows properties, since those read native fields directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78294, RefRangeEnd = 78295, XrefRangeStart = 78190, XrefRangeEnd = 78294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBlocks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native SaveBlockData on this object. A failure inside the native save
    /// surfaces as a managed exception from the check below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78386, RefRangeEnd = 78387, XrefRangeStart = 78306, XrefRangeEnd = 78386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveBlockData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBlockData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it for the class pointer stored
    /// by the static constructor, the pointer constructor binds this wrapper to it, and only then
    /// does the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78387, XrefRangeEnd = 78402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomBlockMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr))
    {
        IntPtr exception;
        // This must follow allocation, because allocating alone does not run the native
        // constructor body. Any exception it raises is rethrown on the next line after the wrapper
        // already exists.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the caller
    /// must pass a pointer to a live object of this class.
    /// </summary>
    public CustomBlockMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the class's static Instance slot on every access. Nothing is cached on the managed
    /// side, so a value set by native code is seen at once.
    /// </summary>
    public static unsafe CustomBlockMgr? Instance
    {
        get
        {
            IntPtr value;
            // The static value is copied into the local value, whose address serves as the
            // destination buffer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomBlockMgr>(value);
        }
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, accepts null, so
        // assigning null stores a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads and writes the native block field directly in the object's memory rather than through
    /// a method call.
    /// </summary>
    public unsafe GameObject? block
    {
        get
        {
            // The field's address is the object's base address plus the offset for its field
            // handle. For example, with an object at 0x1000 and an offset of 0x18, the reference
            // is read from 0x1018. The offset is looked up again on each access.
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block));
            var intPtr = *value;
            // A zero slot yields null. Otherwise the pool returns a GameObject wrapper for that
            // native pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            // The setter keeps the object pointer in a local because the write barrier needs both
            // the owning object and the slot address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block));
            // The store goes through the GC write barrier rather than a direct write to *fieldAddress,
            // so the collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as block: a GameObject reference read from and written to its own offset, with
    /// the write going through the barrier.
    /// </summary>
    public unsafe GameObject? darkBlock
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkBlock));
            var intPtr = *value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkBlock));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Material properties from here on share one pattern. The getter wraps the pointer at the
    /// field's offset and returns null for zero, and the setter stores through the write barrier.
    /// </summary>
    public unsafe Material? cornerLeftInner
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerLeftInner));
            var value = *valuePtr;
            // Two reads of an unchanged field give wrappers for the same native Material. Null
            // here means the native slot holds no reference.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerLeftInner));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The lookup string in the static constructor keeps this exact spelling. The native field is
    /// found by that name, so the string must match the native declaration rather than be
    /// corrected.
    /// </summary>
    public unsafe Material? cornerRightInnner
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRightInnner));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRightInnner));
            // Assigning null is accepted because Il2CppObjectBaseToPtr maps it to a zero pointer,
            // which clears the native slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The spelling also stays as it stands here, since the handle is resolved from the identical
    /// string in the static constructor.
    /// </summary>
    public unsafe Material? cornerLeftOutter
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerLeftOutter));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerLeftOutter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other corner properties, it holds no managed copy. Every read goes to native
    /// memory, so changes made by native code show up immediately.
    /// </summary>
    public unsafe Material? cornerRightOutter
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRightOutter));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornerRightOutter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset comes from NativeFieldInfoPtr_cornersLeft. That handle must already be resolved,
    /// which the static constructor guarantees before any instance exists.
    /// </summary>
    public unsafe Material? cornersLeft
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornersLeft));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornersLeft));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors cornersLeft with its own field handle. Mixing up the two handles would read or write
    /// the other material slot.
    /// </summary>
    public unsafe Material? cornersRight
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornersRight));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cornersRight));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain Material reference field. The getter returns null when the native slot is zero
    /// rather than throwing.
    /// </summary>
    public unsafe Material? full
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Material reference field reached through the half_x handle, with the same null mapping and
    /// barrier write as the others.
    /// </summary>
    public unsafe Material? half_x
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half_x));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half_x));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as half_x, using its own handle and offset.
    /// </summary>
    public unsafe Material? half_y
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half_y));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half_y));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite its name, this is an ordinary Material field. A null return means the slot is empty,
    /// not that a special material is selected.
    /// </summary>
    public unsafe Material? nothing
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothing));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothing));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list object itself. Adding or removing items through it
    /// changes the list the native code sees, while assigning a new list replaces the field through
    /// the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomBlock>? blocks
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks));
            var value = *valuePtr;
            // The wrapper type is the runtime's own generic List, not
            // System.Collections.Generic.List, so it cannot be passed where a managed list is
            // expected.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomBlock>>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as blocks, but the elements are CustomBlockBlack. Edits through the returned
    /// wrapper also act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomBlockBlack>? shadows
    {
        get
        {
            IntPtr* valuePtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadows));
            var value = *valuePtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomBlockBlack>>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadows));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string copied across the boundary on each access. The getter builds a new managed
    /// string from the native one, and the setter allocates a new native string from the managed
    /// value.
    /// </summary>
    public static unsafe string? path
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_path, &value);
            // The conversion copies the characters, so changing the returned string does not touch
            // the native field. A zero pointer converts to null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Unlike the instance setters, this static write goes through
        // il2cpp_field_static_set_value instead of the write barrier.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are readonly afterwards. Each
    /// matching property uses its handle to find an instance offset or a static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_block;
    private static readonly IntPtr NativeFieldInfoPtr_darkBlock;
    private static readonly IntPtr NativeFieldInfoPtr_cornerLeftInner;
    private static readonly IntPtr NativeFieldInfoPtr_cornerRightInnner;
    private static readonly IntPtr NativeFieldInfoPtr_cornerLeftOutter;
    private static readonly IntPtr NativeFieldInfoPtr_cornerRightOutter;
    private static readonly IntPtr NativeFieldInfoPtr_cornersLeft;
    private static readonly IntPtr NativeFieldInfoPtr_cornersRight;
    private static readonly IntPtr NativeFieldInfoPtr_full;
    private static readonly IntPtr NativeFieldInfoPtr_half_x;
    private static readonly IntPtr NativeFieldInfoPtr_half_y;
    private static readonly IntPtr NativeFieldInfoPtr_nothing;
    private static readonly IntPtr NativeFieldInfoPtr_blocks;
    private static readonly IntPtr NativeFieldInfoPtr_shadows;
    private static readonly IntPtr NativeFieldInfoPtr_path;
    /// <summary>
    /// Method handles are resolved by token. Each invoke wrapper passes its handle to
    /// il2cpp_runtime_invoke, so a wrong handle would call a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoxTypeChange_Private_Void_Int32_Int32_BoxType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBlockContainBox_Private_List_1_CustomBlock_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBlockData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBlockData_Public_Static_CustomBlockData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitBlocks_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoxType_Public_GridType_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveBlockData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used. Every property and method depends on the
    /// handles it stores.
    /// </summary>
    static CustomBlockMgr()
    {
        // The class pointer must be stored first. Every later lookup in this constructor, and
        // il2cpp_object_new in the public constructor, read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockMgr");
        // Runs the native class's static initialization before any static field, such as Instance
        // or path, can be read through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native declaration
        // exactly, spelling included.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "block");
        NativeFieldInfoPtr_darkBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "darkBlock");
        NativeFieldInfoPtr_cornerLeftInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerLeftInner");
        NativeFieldInfoPtr_cornerRightInnner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerRightInnner");
        NativeFieldInfoPtr_cornerLeftOutter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerLeftOutter");
        NativeFieldInfoPtr_cornerRightOutter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerRightOutter");
        NativeFieldInfoPtr_cornersLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornersLeft");
        NativeFieldInfoPtr_cornersRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornersRight");
        NativeFieldInfoPtr_full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "full");
        NativeFieldInfoPtr_half_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "half_x");
        NativeFieldInfoPtr_half_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "half_y");
        NativeFieldInfoPtr_nothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "nothing");
        NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "blocks");
        NativeFieldInfoPtr_shadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "shadows");
        NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "path");
        // Methods are found by metadata token instead of by name, so these numbers must correspond
        // to the native class's own method tokens.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100668997);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100668998);
        NativeMethodInfoPtr_OnBoxTypeChange_Private_Void_Int32_Int32_BoxType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100668999);
        NativeMethodInfoPtr_GetBlockContainBox_Private_List_1_CustomBlock_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669000);
        NativeMethodInfoPtr_LoadBlockData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669001);
        NativeMethodInfoPtr_GetBlockData_Public_Static_CustomBlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669002);
        NativeMethodInfoPtr_LoadResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669003);
        NativeMethodInfoPtr_InitBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669004);
        NativeMethodInfoPtr_GetBoxType_Public_GridType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669005);
        NativeMethodInfoPtr_SaveBlockData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669006);
        // This handle is used only by the parameterless constructor, which invokes it after
        // il2cpp_object_new has allocated the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100669007);
    }
}

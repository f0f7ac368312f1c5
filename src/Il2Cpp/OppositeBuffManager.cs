/*
 * Wraps a native IL2CPP game class so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor first resolves the native class, then looks
 * up a field handle for each field and a method handle for each method, and stores them in static
 * fields. Each method wrapper passes its stored handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property finds
 * its field by adding the field's offset to the object's address. Reference-typed fields go
 * through a GC write barrier, while the struct-typed fields are copied in place as raw bytes.
 */
using System.Runtime.InteropServices;

namespace Il2Cpp;

public partial class OppositeBuffManager : global::Il2Cpp.BaseMenu
{
    /// <summary>
    /// Wrapper for the native Awake; all of its work happens in native code, and its return pointer
    /// is ignored because the method returns void.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60892, XrefRangeEnd = 60973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A null argument array, since the native method takes no parameters.
        // Awake is looked up through the object's virtual table, so an override in a native
        // subclass runs instead of this class's own body. Every other call here uses its fixed
        // method pointer and never dispatches virtually.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // il2cpp_runtime_invoke writes any native exception object into exc. This call turns a
        // nonzero one into a managed exception, so a failure inside the game code is never
        // silently dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SelectA on this object with no arguments. The call uses the stored method
    /// pointer directly, so it never dispatches virtually, unlike Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60973, XrefRangeEnd = 60974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SelectA()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_SelectA_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SelectB on this object in the same non-virtual, argument-free way as
    /// SelectA.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60974, XrefRangeEnd = 60975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SelectB()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_SelectB_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SelectBuff and copies out the OppositeBuff value it returns. The native
    /// result comes back as a boxed value, which must be unboxed before it is read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61023, RefRangeEnd = 61025, XrefRangeStart = 61003, XrefRangeEnd = 61023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2Cpp.OppositeBuffManager.OppositeBuff SelectBuff()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The exception check comes before the unbox, so a native failure throws here and the
        // result pointer is never dereferenced after an error.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // copies all 12 bytes into a managed struct. The caller gets a copy, so changing it does
        // not touch any native state.
        global::Il2Cpp.OppositeBuffManager.OppositeBuff oppositeBuff = *(global::Il2Cpp.OppositeBuffManager.OppositeBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        return oppositeBuff;
    }

    /// <summary>
    /// Runs the native InitBuffPool on this object with no arguments. It returns void, so only the
    /// exception slot is checked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61049, RefRangeEnd = 61050, XrefRangeStart = 61025, XrefRangeEnd = 61049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitBuffPool()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_InitBuffPool_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. The static
    /// constructor runs before any instance constructor, so NativeClassPtr is already set when
    /// il2cpp_object_new reads it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61050, XrefRangeEnd = 61068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OppositeBuffManager()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr))
    {
        nint exc;
        // By this point the chained pointer constructor has bound the wrapper to the freshly
        // allocated object, so this call runs the native constructor on that exact object.
        // Skipping this call would leave the native fields at their allocation defaults.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handles, filled by the static constructor. Every property access passes its
    /// handle to il2cpp_field_get_offset to find where its field lives inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_advancedPool;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ultimatePool;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_debuffPool;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_buffA;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_buffB;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_textA_good;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_textA_bad;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_textB_good;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_textB_bad;
    /// <summary>
    /// Native method handles, filled by the static constructor and passed as the method argument to
    /// il2cpp_runtime_invoke. Awake's handle is first resolved through the object's virtual table.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectA_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectB_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Select_Private_Void_OppositeBuff_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_BuffType_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitBuffPool_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class and every handle once, before any member of the class can be used.
    /// The field and method properties depend on these values being set.
    /// </summary>
    unsafe static OppositeBuffManager()
    {
        // The class pointer is stored in Il2CppClassPointerStore, where the constructor, the
        // handle lookups below and the nested struct's static constructor all read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppositeBuffManager");
        // Runs the native class's static initialization before any field or method is looked up on
        // it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr);
        // Field handles are looked up by their native field name, so each string must match the
        // native field exactly.
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_advancedPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "advancedPool");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_ultimatePool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "ultimatePool");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_debuffPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "debuffPool");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_buffA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "buffA");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_buffB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "buffB");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_textA_good = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "textA_good");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_textA_bad = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "textA_bad");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_textB_good = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "textB_good");
        global::Il2Cpp.OppositeBuffManager.NativeFieldInfoPtr_textB_bad = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "textB_bad");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the native method it stands for. A wrong token would invoke a different method.
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667467u);
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_SelectA_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667468u);
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_SelectB_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667469u);
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_Select_Private_Void_OppositeBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667470u);
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_BuffType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667471u);
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667472u);
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr_InitBuffPool_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667473u);
        global::Il2Cpp.OppositeBuffManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, 100667474u);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor. The
    /// parameterless constructor chains here right after allocating.
    /// </summary>
    public OppositeBuffManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the native advancedPool field, a reference to a native list of ints.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> advancedPool
    {
        get
        {
            // Finds the field's slot by adding its offset to the object's address. With an offset
            // of 24, for example, an object at address P has its slot at P + 24. The slot holds a
            // pointer to the list, not the list itself.
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedPool));
            nint num = *(nint*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            // A zero slot means the native field holds no list, so the getter returns null instead
            // of wrapping a zero pointer.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed list type. Calls made through the wrapper
                // act on the native list itself, not on a copy.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num);
            }

            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector registers the new reference held by
            // this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedPool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native ultimatePool list, using the same null check, wrapping and write
    /// barrier as advancedPool.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> ultimatePool
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimatePool));
            nint num = *(nint*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num);
            }

            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimatePool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native debuffPool list, using the same null check, wrapping and write
    /// barrier as advancedPool.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> debuffPool
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffPool));
            nint num = *(nint*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num);
            }

            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffPool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// buffA is stored inline inside the native object, not as a reference, so the property reads
    /// and writes its bytes in place.
    /// </summary>
    public unsafe global::Il2Cpp.OppositeBuffManager.OppositeBuff buffA
    {
        get
        {
            nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffA));
            // Returns a copy of the struct. Changing a field on the returned value does nothing
            // until the whole struct is assigned back through the setter.
            return *(global::Il2Cpp.OppositeBuffManager.OppositeBuff*)intPtr;
        }
        // Overwrites the 12 bytes at the field's offset. No write barrier is needed here because
        // OppositeBuff holds only int fields and no object references.
        set
        {
            *(global::Il2Cpp.OppositeBuffManager.OppositeBuff*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_buffA)) = value;
        }
    }

    /// <summary>
    /// buffB works like buffA: it is stored inline, copied out on read and overwritten byte for
    /// byte on write.
    /// </summary>
    public unsafe global::Il2Cpp.OppositeBuffManager.OppositeBuff buffB
    {
        get
        {
            nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffB));
            return *(global::Il2Cpp.OppositeBuffManager.OppositeBuff*)intPtr;
        }
        set
        {
            *(global::Il2Cpp.OppositeBuffManager.OppositeBuff*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_buffB)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the native textA_good field, a reference to a native list of TextMeshPro UI
    /// text objects. It uses the same null check, wrapping and write barrier as the pool lists.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> textA_good
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_good));
            nint num = *(nint*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI>>(num);
            }

            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_good)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native textA_bad list of TextMeshPro UI text objects, using the same
    /// pointer pattern as textA_good.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> textA_bad
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_bad));
            nint num = *(nint*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI>>(num);
            }

            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_bad)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native textB_good list of TextMeshPro UI text objects, using the same
    /// pointer pattern as textA_good.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> textB_good
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_good));
            nint num = *(nint*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI>>(num);
            }

            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_good)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native textB_bad list of TextMeshPro UI text objects, using the same
    /// pointer pattern as textA_good.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> textB_bad
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_bad));
            nint num = *(nint*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI>>(num);
            }

            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_bad)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct OppositeBuff
    {
        /// <summary>
        /// The explicit offsets 0, 4 and 8 make the struct a 12-byte block of three ints matching
        /// the native layout. buffA, buffB and SelectBuff cast raw native memory to this type.
        /// Reordering, resizing or adding fields here would make those casts read the wrong bytes.
        /// </summary>
        [FieldOffset(0)]
        public int theOptionType;

        [FieldOffset(4)]
        public int theOptionID;

        [FieldOffset(8)]
        public int theDebuffID;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_theOptionType;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_theOptionID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_theDebuffID;

        /// <summary>
        /// Finds the native nested struct class under the outer class pointer, then runs its static
        /// initialization. Its field handles are looked up by name, just like the outer class's.
        /// </summary>
        static OppositeBuff()
        {
            // Reads the outer class pointer from Il2CppClassPointerStore, where
            // OppositeBuffManager's static constructor stores it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager.OppositeBuff>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager>.NativeClassPtr, "OppositeBuff");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager.OppositeBuff>.NativeClassPtr);
            global::Il2Cpp.OppositeBuffManager.OppositeBuff.NativeFieldInfoPtr_theOptionType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager.OppositeBuff>.NativeClassPtr, "theOptionType");
            global::Il2Cpp.OppositeBuffManager.OppositeBuff.NativeFieldInfoPtr_theOptionID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager.OppositeBuff>.NativeClassPtr, "theOptionID");
            global::Il2Cpp.OppositeBuffManager.OppositeBuff.NativeFieldInfoPtr_theDebuffID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.OppositeBuffManager.OppositeBuff>.NativeClassPtr, "theDebuffID");
        }
    }
}

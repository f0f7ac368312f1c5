/*
 * Provides a managed proxy for a native IL2CPP object of class Entitia from Assembly-CSharp.dll.
 * Through it, managed code can call the native FixedUpdate and FlashUpdate and read or write five
 * of the object's fields. The static constructor resolves the class pointer, runs the class
 * initializer, and then looks up field handles by name and method handles by metadata token; every
 * member below depends on those handles. Each field property finds its field at the object's
 * native pointer plus the offset the runtime reports for that handle. Each method call goes
 * through il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Entitia : Entity
{
    /// <summary>
    /// Runs the native FixedUpdate on the object this wrapper points at, passing no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76787, XrefRangeEnd = 76789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // A native exception does not unwind through il2cpp_runtime_invoke; it is handed back in
        // num, so RaiseExceptionIfNecessary must come right after to throw it as a managed
        // exception.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native FlashUpdate the same way FixedUpdate does, using its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlashUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// il2cpp_object_new allocates a blank native Entitia, and the IntPtr constructor binds this
    /// wrapper to it first; only after that is the native parameterless constructor invoked, so the
    /// object is initialized through an already bound wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Entitia()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entitia>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public Entitia(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles set in the static constructor; paired with il2cpp_field_get_offset to find
    /// each field inside a given object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stage;
    private static readonly IntPtr NativeFieldInfoPtr_theHealth;
    private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_flashTimer;
    private static readonly IntPtr NativeFieldInfoPtr_lumen;
    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_EntitiaDmgType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_EntitiaDieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLumen_Public_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Entitia()
    {
        // The class pointer is stored first because every field and method lookup that follows
        // takes it as input.
        Il2CppClassPointerStore<Entitia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Entitia");
        // Runs the native class's static initialization before any field or method of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entitia>.NativeClassPtr);
        NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entitia>.NativeClassPtr, "stage");
        NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entitia>.NativeClassPtr, "theHealth");
        NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entitia>.NativeClassPtr, "theMaxHealth");
        NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entitia>.NativeClassPtr, "flashTimer");
        NativeFieldInfoPtr_lumen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entitia>.NativeClassPtr, "lumen");
        NativeMethodInfoPtr_TakeDamage_Public_Void_EntitiaDmgType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entitia>.NativeClassPtr, 100668918);
        NativeMethodInfoPtr_Die_Public_Virtual_New_Void_EntitiaDieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entitia>.NativeClassPtr, 100668919);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entitia>.NativeClassPtr, 100668920);
        NativeMethodInfoPtr_FlashUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entitia>.NativeClassPtr, 100668921);
        NativeMethodInfoPtr_SetLumen_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entitia>.NativeClassPtr, 100668922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entitia>.NativeClassPtr, 100668923);
    }

    /// <summary>
    /// Holds a reference to a native Stage object, so reads and writes go through pointers rather
    /// than copying a value.
    /// </summary>
    public unsafe Stage stage
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage));
            IntPtr num2 = *(IntPtr*)num;
            Stage result;
            // A zero pointer stored in the field comes back as null; any other pointer is wrapped
            // by Il2CppObjectPool.Get.
            if (num2 == IntPtr.Zero)
            {
                Stage stage = null;
                result = stage;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stage>(num2);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
            // garbage collector record the new reference; Il2CppObjectBaseToPtr allows a null
            // value, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the object is read and written directly as four bytes at its
    /// offset; since it holds no reference, no write barrier is needed.
    /// </summary>
    public unsafe float theHealth
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth));
            return *(float*)num;
        }

        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Read and written the same way as theHealth, as a raw float at its own offset.
    /// </summary>
    public unsafe float theMaxHealth
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth));
            return *(float*)num;
        }

        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same raw float access as theHealth, at the flashTimer offset.
    /// </summary>
    public unsafe float flashTimer
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer));
            return *(float*)num;
        }

        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same raw float access as theHealth, at the lumen offset.
    /// </summary>
    public unsafe float lumen
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lumen));
            return *(float*)num;
        }

        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lumen));
            *(float*)num = value;
        }
    }
}

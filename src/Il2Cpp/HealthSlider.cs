/*
 * Wraps a native IL2CPP HealthSlider component so managed code can read and write its fields and
 * call its methods. A static constructor runs once per type. It first resolves the native class,
 * then looks up every field handle by name and every method handle by metadata token. All later
 * property accesses and method calls depend on those handles. Value fields are read and written
 * straight at the object's address plus the field offset. Reference fields map native pointers to
 * pooled managed wrappers. Each method call goes through il2cpp_runtime_invoke, and a native
 * exception comes back as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every instance wraps one native object pointer held by the base class, and all members below act
/// on that native memory rather than on managed fields.
/// </summary>
public unsafe class HealthSlider : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor and are only looked up, never changed,
    /// afterwards. Each property turns its handle into a byte offset on every access.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__value;

    public static readonly System.IntPtr NativeFieldInfoPtr__value2;

    public static readonly System.IntPtr NativeFieldInfoPtr_background;

    public static readonly System.IntPtr NativeFieldInfoPtr_fill;

    public static readonly System.IntPtr NativeFieldInfoPtr_fill_shield;

    public static readonly System.IntPtr NativeFieldInfoPtr_text;

    public static readonly System.IntPtr NativeFieldInfoPtr_healthText;

    public static readonly System.IntPtr NativeFieldInfoPtr_healthTextShadow;

    public static readonly System.IntPtr NativeFieldInfoPtr_textHead;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, resolved by token in the static constructor.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_UpdateValue_Public_Void_Single_Single_Single_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Get2048Color_Private_Color_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Float stored inline in the native object, read and written without a write barrier because
    /// it holds no object reference.
    /// </summary>
    public float _value
    {
        get
        {
            // The address is the native object base plus this field's offset. With a base of B and
            // an offset of 0x18, the float lives at B+0x18. Il2CppObjectBaseToPtrNotNull throws
            // rather than letting a null base be dereferenced.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            return *(float*)intPtr;
        }
        set
        {
            // Writes go straight into native memory, so the new value is seen at once by the
            // native HealthSlider code.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            *(float*)intPtr = value;
        }
    }

    public float _value2
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value2));
            return *(float*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value2));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference field whose getter returns a managed wrapper and whose setter stores a native
    /// pointer.
    /// </summary>
    public GameObject background
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            // The field holds a raw native object pointer, and zero means no object is assigned.
            nint pointer = *(nint*)intPtr;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper of the
            // requested type for that native object.
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            // Only the object base is computed here, because the write-barrier call needs the
            // owning object and the field address separately.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the native garbage collector track the new reference. Il2CppObjectBaseToPtr gives a
            // zero pointer when the value is null, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper mapping as background, typed as SpriteRenderer.
    /// </summary>
    public SpriteRenderer fill
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fill));
            nint pointer = *(nint*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fill), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SpriteRenderer reference, stored at its own offset and handled exactly like fill.
    /// </summary>
    public SpriteRenderer fill_shield
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fill_shield));
            nint pointer = *(nint*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fill_shield), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro reference from the TMPro wrappers, with null read and write behaviour matching
    /// the other reference properties.
    /// </summary>
    public global::Il2CppTMPro.TextMeshPro text
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            nint pointer = *(nint*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TextMeshPro reference at a separate offset. Assigning here does not touch text or
    /// healthTextShadow.
    /// </summary>
    public global::Il2CppTMPro.TextMeshPro healthText
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText));
            nint pointer = *(nint*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate TextMeshPro reference. Changes made through the shown code affect only this field.
    /// </summary>
    public global::Il2CppTMPro.TextMeshPro healthTextShadow
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow));
            nint pointer = *(nint*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference read and written through the same wrapper pool and write barrier as the
    /// other reference fields.
    /// </summary>
    public Transform textHead
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHead));
            nint pointer = *(nint*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHead), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37278, XrefRangeEnd = 37290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // The result is discarded, so this call only makes a wrapper with no native object fail
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed (null), and any exception thrown inside the native method is
        // returned in exc instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-null exc into a managed exception, so native failures surface to the
        // caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37290, XrefRangeEnd = 37302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native per-frame Update body once on this object. Calling it manually adds to,
        // rather than replaces, the engine's own calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37302, XrefRangeEnd = 37309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Start body with the same null-check, invoke and rethrow pattern as
        // OnEnable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public HealthSlider()
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr))
    {
        // Construction happens in two steps. The chained constructor allocates an uninitialised
        // native object with il2cpp_object_new and wraps it, and this call then runs the native
        // constructor on it. Skipping the call would leave the native fields at their zeroed
        // defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pool and other wrappers use this constructor.
    /// </summary>
    public HealthSlider(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Initialisation order matters because every lookup below needs NativeClassPtr. A class that
    /// cannot be found would leave all handles unusable.
    /// </summary>
    static HealthSlider()
    {
        // Looks up the native class by assembly, empty namespace and class name, and stores it
        // where Il2CppInterop and the constructors read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealthSlider");
        // Runs the native class initialiser before any field or method of the class is touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr);
        // Fields are resolved by their native names, so a rename on the native side would break
        // these lookups.
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "_value");
        NativeFieldInfoPtr__value2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "_value2");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "background");
        NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "fill");
        NativeFieldInfoPtr_fill_shield = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "fill_shield");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "text");
        NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "healthText");
        NativeFieldInfoPtr_healthTextShadow = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "healthTextShadow");
        NativeFieldInfoPtr_textHead = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "textHead");
        // Methods are resolved by metadata token rather than by name. This includes UpdateValue
        // and Get2048Color, whose handles are stored even though no method here invokes them.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100665147);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_UpdateValue_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_Get2048Color_Private_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100665151);
        // Handle used by the parameterless constructor to run the native constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100665152);
    }
}

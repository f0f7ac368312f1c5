/*
 * Exposes a native object of the runtime's "Particle" class to managed code, letting callers read
 * and write its three fields and call its methods. The static constructor runs first: it resolves
 * the native class, initializes it, and caches one handle per field and method. Every property and
 * method depends on those handles. Field properties turn the object pointer plus a field offset
 * into an address and read or write memory there, while methods forward to the runtime's invoke
 * call and turn any native exception into a managed one.
 */
namespace Il2Cpp;

public unsafe partial class Particle : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. No new native object is allocated and the native
    /// constructor is not run; the parameterless constructor below relies on this overload after it
    /// allocates.
    /// </summary>
    public Particle(System.IntPtr pointer) : base(pointer) {}

    public unsafe Il2Cpp.ParticleType theParticleType
    {
        get
        {
            // The offset is fetched from the field handle on each access rather than stored. For
            // example, with Pointer at 0x1000 and an offset of 0x18, the read happens at 0x1018.
            System.IntPtr pointer = (System.IntPtr) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theParticleType));
            return *(Il2Cpp.ParticleType*) pointer;
        }
        set
        {
            // Writes straight into the native object's memory, so native code sees the new value
            // at once.
            Il2Cpp.ParticleType* valuePointer = (Il2Cpp.ParticleType*) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theParticleType));
            *valuePointer = value;
        }
    }

    public unsafe float existTimer
    {
        get
        {
            // Reads the float in place, using the same pointer-plus-offset arithmetic as the
            // property above.
            System.IntPtr pointer = (System.IntPtr) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTimer));
            return *(float*) pointer;
        }
        set
        {
            // Stores the float directly into the native object.
            float* valuePointer = (float*) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTimer));
            *valuePointer = value;
        }
    }

    public unsafe float maxTimer
    {
        get
        {
            // Same field access pattern, applied to the second float field.
            System.IntPtr pointer = (System.IntPtr) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimer));
            return *(float*) pointer;
        }
        set
        {
            // Writes in place; the stored value is not checked against existTimer or clamped in
            // any way.
            float* valuePointer = (float*) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimer));
            *valuePointer = value;
        }
    }

    /// <summary>
    /// These handles are assigned once by the static constructor, and every field property depends
    /// on them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_theParticleType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_existTimer;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_maxTimer;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods further down.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitParticle_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Die_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Particle()
    {
        // The class pointer must be resolved before anything else, since every field and method
        // lookup below takes it as input. It is kept in the generic store so that other interop
        // code can find the class for Particle.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Particle");
        // Runs the native class's initialization before any field or method of the class is
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr);
        // Fields are looked up by name, so each of these strings must match the native field name
        // exactly.
        NativeFieldInfoPtr_theParticleType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, "theParticleType");
        NativeFieldInfoPtr_existTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, "existTimer");
        NativeFieldInfoPtr_maxTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, "maxTimer");
        // Methods are resolved by numeric token rather than by name, so these values must match
        // the native assembly's metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, 100665201);
        NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, 100665202);
        NativeMethodInfoPtr_InitParticle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, 100665204);
        NativeMethodInfoPtr_Die_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, 100665205);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr, 100665206);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38084, XrefRangeEnd = 38087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Passes the native pointer of this object as the instance and null for the argument list,
        // because the method takes no parameters. Any native exception comes back through exc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        // Throws a managed exception when exc is set, and does nothing when it is zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38087, XrefRangeEnd = 38088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnParticleSystemStopped()
    {
        // Same invoke-then-raise pattern, applied to the stop callback.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void InitParticle()
    {
        // Calls the native InitParticle on this object. The wrapper itself sets neither timer; any
        // effect on the fields comes from the native code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitParticle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38088, XrefRangeEnd = 38090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        // Runs one native Update step for this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38099, RefRangeEnd = 38101, XrefRangeStart = 38090, XrefRangeEnd = 38099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Die()
    {
        // Calls the native Die, which the native side itself calls from other places as well.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(105), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Particle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Particle>.NativeClassPtr))
    {
        // Runs the native constructor only after allocation, because the allocated object is what
        // Il2CppObjectBaseToPtrNotNull(this) returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

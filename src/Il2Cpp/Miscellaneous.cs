/*
 * Wraps six native Unity state-machine behaviour classes so that managed code can create and hold
 * them through the Il2CppInterop runtime. Every wrapper follows the same pattern. Its static
 * constructor finds the native class by assembly and name, initializes it, and caches native
 * method handles looked up by numeric token. Its parameterless constructor then allocates a native
 * instance from that class pointer and runs the native constructor through the cached handle. A
 * second constructor takes an existing native pointer instead, and native exceptions raised during
 * construction come back as managed exceptions.
 */
namespace Il2Cpp;

public partial class Spider_raising : global::UnityEngine.StateMachineBehaviour
{
    
    /// <summary>
    /// Native handle for this class's OnStateExit method, set once by the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    /// <summary>
    /// Handle of the native parameterless constructor, which the managed parameterless constructor
    /// runs on each newly allocated native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so the class pointer and handles exist before
    /// either instance constructor reads them. The class pointer has to be stored first, because
    /// both method lookups search inside it.
    /// </summary>
    static Spider_raising()
    {
        // Puts the native class into the per-type pointer store, where the parameterless
        // constructor later reads it to allocate instances.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Spider_raising>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spider_raising");
        // Initializes the native class before any of its methods is resolved or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Spider_raising>.NativeClassPtr);
        // Each lookup finds a method inside this class's own native class by numeric token rather
        // than by name, so each token picks out exactly one method of this class.
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Spider_raising>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Spider_raising>.NativeClassPtr, 100663606);
    }
    
    /// <summary>
    /// Creating a new wrapper takes two steps in a fixed order. The chained this(...) call
    /// allocates a raw native object from the stored class pointer and binds it to this wrapper.
    /// The body then runs the native constructor on that object. Without the body, the native
    /// object would exist but its constructor would never have run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Spider_raising() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Spider_raising>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // Passes the wrapper's native pointer as the target and null as the argument list, because
        // the native constructor takes no parameters.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a native exception reported through the out parameter into a managed throw, so
        // a failing native constructor makes this constructor fail as well.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating anything or
    /// running the native constructor. Use this when the native side already owns the instance.
    /// </summary>
    public Spider_raising(global::System.IntPtr pointer) : base(pointer)
    {
    }
}

public partial class Boss_headAttackOver : global::UnityEngine.StateMachineBehaviour
{
    
    /// <summary>
    /// Cached handle for this class's native OnStateExit, filled in by the static constructor
    /// below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets things up the same way as Spider_raising, but against this class's own native class.
    /// Its handles therefore point to different native methods, even where the method names are the
    /// same.
    /// </summary>
    static Boss_headAttackOver()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headAttackOver");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr, 100663608);
    }
    
    /// <summary>
    /// The class pointer read by the chained allocation is already set here, because C# runs the
    /// static constructor before the first instance constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boss_headAttackOver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // When this throws, the native object has already been allocated and bound to the wrapper,
        // because allocation happens in the chained call before the body runs.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Takes over the given pointer and does nothing else, so no native constructor runs.
    /// </summary>
    public Boss_headAttackOver(global::System.IntPtr pointer) : base(pointer)
    {
    }
}

public partial class Boss_headEnter : global::UnityEngine.StateMachineBehaviour
{
    
    /// <summary>
    /// Despite the class name, the only callback handle cached here is for the native OnStateExit
    /// method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and then two handles in the same order as the classes above: the state
    /// callback first, then the constructor.
    /// </summary>
    static Boss_headEnter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headEnter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr, 100663610);
    }
    
    /// <summary>
    /// Allocation and native construction work the same way as in the classes above, using this
    /// class's own stored pointer and constructor handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boss_headEnter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Raises any native constructor failure as a managed exception before the new wrapper
        // reaches the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Used when an existing native instance needs a managed view, for example one the native side
    /// created itself.
    /// </summary>
    public Boss_headEnter(global::System.IntPtr pointer) : base(pointer)
    {
    }
}

public partial class Boss_headLeave : global::UnityEngine.StateMachineBehaviour
{
    
    /// <summary>
    /// Unlike the three classes above, this one caches handles for both OnStateEnter and
    /// OnStateExit.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves three handles, with the constructor token coming after the two state-callback
    /// tokens.
    /// </summary>
    static Boss_headLeave()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headLeave");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr);
        // The enter and exit handles use separate tokens, so each one refers to its own native
        // method even though they share a signature.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663613);
    }
    
    /// <summary>
    /// Builds a fresh native instance in two steps: the chained call allocates it, then the native
    /// constructor runs on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boss_headLeave() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Takes over an existing native pointer without running construction again.
    /// </summary>
    public Boss_headLeave(global::System.IntPtr pointer) : base(pointer)
    {
    }
}

public partial class Boss_idle : global::UnityEngine.StateMachineBehaviour
{
    
    /// <summary>
    /// Only an OnStateEnter handle is cached here, and this class resolves no exit handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and then two handles, the enter callback and the constructor.
    /// </summary>
    static Boss_idle()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_idle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_idle");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_idle>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_idle>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_idle>.NativeClassPtr, 100663615);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boss_idle() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_idle>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // The constructor is invoked on the pointer of the object just allocated by the chained
        // call, with no arguments.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public Boss_idle(global::System.IntPtr pointer) : base(pointer)
    {
    }
}

public partial class Boss_rv : global::UnityEngine.StateMachineBehaviour
{
    
    /// <summary>
    /// Like Boss_headLeave, this class caches handles for both the enter and exit callbacks.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialized before the three token lookups that depend on
    /// it.
    /// </summary>
    static Boss_rv()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_rv>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_rv");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_rv>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663618);
    }
    
    /// <summary>
    /// Runs the same allocate-then-construct sequence as every other wrapper here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boss_rv() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss_rv>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failure in the native constructor surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds to an existing native object without calling its constructor.
    /// </summary>
    public Boss_rv(global::System.IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes a native DrownProjectile object to managed code as a thin wrapper over the IL2CPP
 * runtime. The static constructor resolves the native class and caches field and method handles
 * once. After that, each property reads or writes memory at the object's address plus a field
 * offset obtained through FieldAddress. Each method forwards to native code through InvokeNative,
 * which also turns a native exception into a managed one. Beyond the pointer passed to the base
 * constructor, the wrapper holds no state of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public class DrownProjectile : AirProjectile
{
    /// <summary>
    /// Handles to the native fields, resolved by name. The properties below turn each one into a
    /// byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_land;
    private static readonly nint NativeFieldInfoPtr_existTime;
    private static readonly nint NativeFieldInfoPtr_hit;
    private static readonly nint NativeFieldInfoPtr_targetPlant;
    private static readonly nint NativeFieldInfoPtr_horizontal;
    private static readonly nint NativeFieldInfoPtr_free;
    private static readonly nint NativeFieldInfoPtr_big;
    private static readonly nint NativeFieldInfoPtr_cold;

    /// <summary>
    /// Handles to the native methods, looked up by token. They stay fixed for the life of the
    /// process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance is created or any static member is touched, so every handle is
    /// ready before a property or method uses it.
    /// </summary>
    static DrownProjectile()
    {
        Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownProjectile");
        nint classPtr = Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr;
        // Running the native class initializer first makes sure the class's static data exists
        // before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(classPtr, "land");
        NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(classPtr, "existTime");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(classPtr, "hit");
        NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(classPtr, "targetPlant");
        NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(classPtr, "horizontal");
        NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(classPtr, "free");
        NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(classPtr, "big");
        NativeFieldInfoPtr_cold = IL2CPP.GetIl2CppField(classPtr, "cold");

        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
        NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
        NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor. The binding has to come first because
    /// InvokeNative needs the object pointer.
    /// </summary>
    public unsafe DrownProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public DrownProjectile(nint pointer) : base(pointer)
    {
    }

    public override unsafe void OnFixedUpdate()
    {
        // The method is resolved against the native object's runtime class, so an override in a
        // native subclass runs instead of this class's version.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), null);
    }

    public unsafe void Start()
    {
        // Throws if the wrapper holds no native object. The non-virtual handle is then invoked
        // directly, with no per-call lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    public unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, null);
    }

    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holding the native pointer of collision, which is the native
        // method's single parameter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        InvokeNative(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, (void**)args);
    }

    /// <summary>
    /// Value-type fields are read and written in place; no GC write barrier is needed because they
    /// hold no references.
    /// </summary>
    public unsafe bool land
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_land);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_land) = value;
    }

    public unsafe float existTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_existTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_existTime) = value;
    }

    public unsafe bool hit
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_hit);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_hit) = value;
    }

    public unsafe Plant targetPlant
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_targetPlant);
            // A zero pointer maps to null. Any other pointer is returned through the object pool
            // as a Plant wrapper.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Plant>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector records the
            // new pointer. A plain store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool horizontal
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_horizontal);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_horizontal) = value;
    }

    public unsafe bool free
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_free);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_free) = value;
    }

    public unsafe bool big
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_big);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_big) = value;
    }

    public unsafe bool cold
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_cold);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_cold) = value;
    }

    /// <summary>
    /// The offset counts bytes from the object's start. For example, an offset of 24 places the
    /// field 24 bytes past the object's base address.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeNative(nint method, void** args)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A nonzero exception pointer from the runtime is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

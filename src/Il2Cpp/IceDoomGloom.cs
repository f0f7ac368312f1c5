/*
 * Wraps a native IL2CPP object of class IceDoomGloom, and its nested AttackZombie2 coroutine
 * state, so that managed code can call its methods and read or write its fields. The static
 * constructors look up the native class, field and method handles once, and every member depends
 * on them. Each method call passes the native object pointer and packed arguments to
 * il2cpp_runtime_invoke. It then rethrows any native exception and wraps any returned object
 * pointer through Il2CppObjectPool. Field properties read and write memory directly at the field's
 * offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace Il2Cpp;

public partial class IceDoomGloom : IceGloom
{
  /// <summary>
  /// Calls the native FirstMeet on this object with no arguments and discards any return value.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54981, XrefRangeEnd = 54985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void FirstMeet()
  {
    // The result is discarded; the call only makes a wrapper with no native object fail here,
    // before anything is passed to the runtime.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint outEx;
    // A null argument array is passed because the native method takes no parameters.
    nint* num = (nint*) 0;
    // il2cpp_object_get_virtual_method resolves the method against the object's actual runtime
    // class, so a subclass override on the native side is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomGloom.NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
    // If the native call threw, outEx holds the exception object and this rethrows it on the
    // managed side; otherwise nothing happens.
    Il2CppException.RaiseExceptionIfNecessary(outEx);
  }

  /// <summary>
  /// Calls the native Shoot1 through virtual dispatch and returns the Bullet it produced, wrapped
  /// for managed use.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54985, XrefRangeEnd = 55002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint outEx;
    nint* num = (nint*) 0;
    nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
    Il2CppException.RaiseExceptionIfNecessary(outEx);
    // A zero pointer means the native method returned null, so null is returned instead of a
    // wrapper around address zero.
    Bullet bullet = pointer == nint.Zero ? null : Il2CppObjectPool.Get<Bullet>(pointer);
    return bullet;
  }

  /// <summary>
  /// Calls the native AttackZombie2 with the given Vector2 array and returns the native enumerator
  /// object that drives the coroutine.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55002, XrefRangeEnd = 55008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.IEnumerator AttackZombie2(
    Il2CppStructArray<UnityEngine.Vector2> vectors)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint outEx;
    // One slot per parameter; a reference-type argument such as this array is passed as its native
    // object pointer. A null vectors argument becomes a zero pointer.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(vectors);
    // This method info is passed straight to the runtime with no virtual lookup, so the
    // IceDoomGloom implementation itself is called.
    nint pointer = IL2CPP.il2cpp_runtime_invoke(IceDoomGloom.NativeMethodInfoPtr_AttackZombie2_Private_IEnumerator_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out outEx);
    Il2CppException.RaiseExceptionIfNecessary(outEx);
    Il2CppSystem.Collections.IEnumerator enumerator = pointer == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
    return enumerator;
  }

  /// <summary>
  /// Allocates a new native IceDoomGloom with il2cpp_object_new and hands that pointer to the base,
  /// so this wrapper is bound before the native parameterless constructor is invoked on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55012, XrefRangeEnd = 55013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IceDoomGloom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr))
  {
    nint outEx;
    nint* num = (nint*) 0;
    IL2CPP.il2cpp_runtime_invoke(IceDoomGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
    Il2CppException.RaiseExceptionIfNecessary(outEx);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without running any native constructor;
  /// Il2CppObjectPool.Get can create wrappers this way from returned pointers.
  /// </summary>
  public IceDoomGloom(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native int field in place by adding the field's byte offset to the
  /// object's base address. The offset is looked up on every access, and the value is never copied
  /// into a managed field.
  /// </summary>
  public unsafe int power
  {
    get => *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom.NativeFieldInfoPtr_power)));
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom.NativeFieldInfoPtr_power))) = value;
    }
  }

  /// <summary>
  /// Native handles for the field and methods, each assigned once in the static constructor and
  /// used by the members above.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_power;
  private static readonly IntPtr NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
  private static readonly IntPtr NativeMethodInfoPtr_AttackZombie2_Private_IEnumerator_Il2CppStructArray_1_Vector2_0;
  private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
  private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Resolves every native handle for the class; these must be set before any instance member runs.
  /// </summary>
  static IceDoomGloom()
  {
    // The class is found by assembly file name, an empty namespace and the class name; later
    // lookups all use this pointer.
    Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomGloom");
    // Runs the native class's static initialisation before its fields or methods are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr);
    IceDoomGloom.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, "power");
    // Methods are looked up by metadata token rather than by name, so each token must match the
    // loaded assembly for the pointer to reach the intended method.
    IceDoomGloom.NativeMethodInfoPtr_FirstMeet_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100666799);
    IceDoomGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100666800);
    IceDoomGloom.NativeMethodInfoPtr_AttackZombie2_Private_IEnumerator_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100666801);
    IceDoomGloom.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100666802);
    IceDoomGloom.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100666803);
    IceDoomGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, 100666804);
  }

  [ObfuscatedName("IceDoomGloom+<AttackZombie2>d__3")]
  public sealed partial class _AttackZombie2_d__3 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the coroutine object's native fields and methods, set once by the nested static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr_vectors;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves the nested coroutine class and its field and method handles.
    /// </summary>
    static _AttackZombie2_d__3()
    {
      // The nested class is found through the parent class pointer, so that pointer must already
      // be set when this runs.
      Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceDoomGloom>.NativeClassPtr, "<AttackZombie2>d__3");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr);
      // Native field names are used exactly as stored, including their angle brackets.
      IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, "<>1__state");
      IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, "<>2__current");
      IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr_vectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, "vectors");
      IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, "<>4__this");
      IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, "<time>5__2");
      IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, 100666805);
      IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, 100666806);
      IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, 100666807);
      IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, 100666808);
      IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, 100666809);
      IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomGloom._AttackZombie2_d__3>.NativeClassPtr, 100666810);
    }

    /// <summary>
    /// Invokes the native IDisposable.Dispose on the coroutine object.
    /// </summary>
    [CallerCount(6748)]
    [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint outEx;
      nint* num = (nint*) 0;
      IL2CPP.il2cpp_runtime_invoke(IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
      Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Advances the native coroutine one step and returns whether it has more steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54956, XrefRangeEnd = 54976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint outEx;
      nint* num = (nint*) 0;
      // il2cpp_runtime_invoke returns value-type results as a boxed object pointer, not as a raw
      // bool.
      nint pointer = IL2CPP.il2cpp_runtime_invoke(IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
      Il2CppException.RaiseExceptionIfNecessary(outEx);
      // Unboxing gives the address of the bool inside the boxed object, and that is read to get
      // the result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
    }

    /// <summary>
    /// The object most recently yielded, read through the native generic
    /// IEnumerator&lt;object&gt;.Current getter.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint outEx;
        nint* num = (nint*) 0;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        // A null yield comes back as a zero pointer and is returned as null.
        return pointer == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }

    /// <summary>
    /// Invokes the native IEnumerator.Reset on the coroutine object; its behaviour is whatever the
    /// native implementation does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54976, XrefRangeEnd = 54981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint outEx;
      nint* num = (nint*) 0;
      IL2CPP.il2cpp_runtime_invoke(IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
      Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Same yielded value as above, read through the non-generic IEnumerator.Current getter
    /// instead.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint outEx;
        nint* num = (nint*) 0;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IceDoomGloom._AttackZombie2_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return pointer == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }

    /// <summary>
    /// Wraps an existing native coroutine object, such as the pointer returned by AttackZombie2.
    /// </summary>
    public _AttackZombie2_d__3(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The coroutine's native int state field, read and written in place at its offset.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___1__state)));
      set
      {
        *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___1__state))) = value;
      }
    }

    /// <summary>
    /// The native field holding the currently yielded object, stored as an object pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        // The field holds a raw object pointer, which is read and then wrapped, or turned into
        // null if it is zero.
        nint pointer = *(nint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___2__current)));
        return pointer == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
      set
      {
        // Reference fields are not written with a plain store.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_gc_wbarrier_set_field stores the pointer through the runtime's write barrier, so
        // the garbage collector records the new reference. Assigning null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The Vector2 array argument held by the coroutine object, exposed as a wrapped native array.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector2> vectors
    {
      get
      {
        nint pointer = *(nint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr_vectors)));
        return pointer == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(pointer);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The same barriered store as for the current value, because the array is a native object
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr_vectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Back-reference from the coroutine object to the IceDoomGloom that started it.
    /// </summary>
    public unsafe IceDoomGloom __4__this
    {
      get
      {
        nint pointer = *(nint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___4__this)));
        return pointer == nint.Zero ? null : Il2CppObjectPool.Get<IceDoomGloom>(pointer);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also stored through the write barrier, since the field refers to a native object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The coroutine's native float field, read and written in place. No write barrier is used
    /// because a float holds no object reference.
    /// </summary>
    public unsafe float _time_5__2
    {
      get => *(float*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr__time_5__2)));
      set
      {
        *(float*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IceDoomGloom._AttackZombie2_d__3.NativeFieldInfoPtr__time_5__2))) = value;
      }
    }
  }
}

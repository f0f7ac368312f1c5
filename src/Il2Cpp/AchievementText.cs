/*
 * Wraps a native MonoBehaviour so managed code can call its Awake and Update, and read or write
 * its static Instance, its two TextMeshProUGUI references and its float timer. The static
 * constructor finds the native class and caches field and method handles, and every member relies
 * on them. Method calls go through il2cpp_runtime_invoke. Instance fields are reached by adding a
 * field offset to the object's native pointer, while Instance uses the runtime's static get and
 * set calls. Object pointers read back become pooled wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;
namespace Il2Cpp;

public partial class AchievementText : MonoBehaviour
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12837, XrefRangeEnd = 12841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    // Awake takes no arguments, so no argument array is passed, and a native exception comes back
    // through the out value rather than unwinding.
    IL2CPP.il2cpp_runtime_invoke(AchievementText.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Throws on the managed side when the out value is non-zero, so native failures are not
    // silently lost.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12841, XrefRangeEnd = 12846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    // Same call pattern as Awake, using the Update handle.
    IL2CPP.il2cpp_runtime_invoke(AchievementText.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_t1;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_t2;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_timer;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowText_Public_Void_String_Single_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Order matters here: the class pointer is stored and the native class initialised first,
  /// because every field and method lookup below takes that pointer. Fields are found by name and
  /// methods by metadata token.
  /// </summary>
  static AchievementText()
  {
    Il2CppClassPointerStore<AchievementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementText");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementText>.NativeClassPtr);
    AchievementText.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "Instance");
    AchievementText.NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "t1");
    AchievementText.NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "t2");
    AchievementText.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "timer");
    AchievementText.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663574);
    AchievementText.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663575);
    AchievementText.NativeMethodInfoPtr_ShowText_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663576);
    AchievementText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663577);
  }

  /// <summary>
  /// Allocates a new native object, wraps it through the pointer constructor, then runs the native
  /// .ctor on it. A failure inside that constructor surfaces as a managed exception.
  /// </summary>
  [CallerCount(105)]
  [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AchievementText()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementText>.NativeClassPtr))
  {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(AchievementText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object and runs no native code, which is why the parameterless
  /// constructor can reuse it after allocating.
  /// </summary>
  public AchievementText(nint pointer)
    : base(pointer)
  {
  }

  public static unsafe AchievementText Instance
  {
    get
    {
      nint num;
      // The static field holds a raw object pointer, which is copied into num.
      IL2CPP.il2cpp_field_static_get_value(AchievementText.NativeFieldInfoPtr_Instance, &num);
      // Zero means no instance is set; any other value is mapped to a wrapper through the pool.
      return num != 0 ? Il2CppObjectPool.Get<AchievementText>(num) : null;
    }
    set
    {
      // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a zero
      // pointer.
      IL2CPP.il2cpp_field_static_set_value(AchievementText.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe TextMeshProUGUI t1
  {
    get
    {
      // The field's address is the object pointer plus the field's byte offset. For example, an
      // object at 0x1000 with offset 0x20 gives 0x1020, and that slot holds the referenced
      // object's pointer.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(AchievementText.NativeFieldInfoPtr_t1);
      nint objectPointer = *(nint*) num;
      return objectPointer != 0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer) : null;
    }
    set
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier instead of a plain pointer write, so the collector is
      // told about the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint) IL2CPP.il2cpp_field_get_offset(AchievementText.NativeFieldInfoPtr_t1), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe TextMeshProUGUI t2
  {
    get
    {
      // Same layout as t1, read through the t2 field handle.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(AchievementText.NativeFieldInfoPtr_t2);
      nint objectPointer = *(nint*) num;
      return objectPointer != 0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer) : null;
    }
    set
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Needs the write barrier for the same reason as t1.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint) IL2CPP.il2cpp_field_get_offset(AchievementText.NativeFieldInfoPtr_t2), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe float timer
  {
    get
    {
      // The float sits inline at its offset, so reads and writes go straight to memory with no
      // pool lookup or write barrier.
      return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(AchievementText.NativeFieldInfoPtr_timer));
    }
    set
    {
      *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(AchievementText.NativeFieldInfoPtr_timer)) = value;
    }
  }
}

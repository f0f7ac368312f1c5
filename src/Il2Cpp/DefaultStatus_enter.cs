/*
 * Wraps a native StateMachineBehaviour subclass and caches handles to its OnStateEnter override
 * and its constructor when the type is first touched. The parameterless constructor allocates and
 * then natively constructs an instance, while the pointer constructor adopts an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2Cpp;

public partial class DefaultStatus_enter : StateMachineBehaviour
{
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static DefaultStatus_enter()
  {
    Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultStatus_enter");
    // The class is initialised before its method handles are resolved by metadata token.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr);
    DefaultStatus_enter.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr, 100663582);
    DefaultStatus_enter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr, 100663583);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DefaultStatus_enter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr))
  {
    nint exception;
    // The native constructor runs on the newly allocated object, and a failure comes back as a
    // managed exception on the next line.
    IL2CPP.il2cpp_runtime_invoke(DefaultStatus_enter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Used for native objects that already exist; only the pointer is kept, and nothing is run.
  /// </summary>
  public DefaultStatus_enter(nint pointer)
    : base(pointer)
  {
  }
}

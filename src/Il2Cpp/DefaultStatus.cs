/*
 * Wraps a native StateMachineBehaviour subclass and keeps handles to its OnStateExit override and
 * its constructor, resolved once in the static constructor. New instances are allocated natively
 * and then initialised, while existing native objects can be wrapped directly by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2Cpp;

public partial class DefaultStatus : StateMachineBehaviour
{
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static DefaultStatus()
  {
    Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultStatus");
    // The class must be initialised and its pointer stored before the token lookups, which depend
    // on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr);
    DefaultStatus.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr, 100663580);
    DefaultStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr, 100663581);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DefaultStatus()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr))
  {
    nint exception;
    // Calls the native constructor with no arguments, and any exception it raises is rethrown as a
    // managed one.
    IL2CPP.il2cpp_runtime_invoke(DefaultStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without constructing it again.
  /// </summary>
  public DefaultStatus(nint pointer)
    : base(pointer)
  {
  }
}

/*
 * Wraps a native StateMachineBehaviour subclass and caches handles to its OnStateExit override and
 * its constructor the first time the type is used. The parameterless constructor creates and
 * initialises a new native instance, while the pointer constructor only wraps one that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2Cpp;

public partial class BigGatlingRaised : StateMachineBehaviour
{
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static BigGatlingRaised()
  {
    Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatlingRaised");
    // The native class is initialised before its method handles are looked up by token.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr);
    BigGatlingRaised.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663578);
    BigGatlingRaised.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663579);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12853, XrefRangeEnd = 12854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BigGatlingRaised()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr))
  {
    nint exception;
    // Runs the native constructor on the object that was just allocated, and the next line
    // rethrows any native exception.
    IL2CPP.il2cpp_runtime_invoke(BigGatlingRaised.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Only wraps the given pointer; no native code runs.
  /// </summary>
  public BigGatlingRaised(nint pointer)
    : base(pointer)
  {
  }
}

/*
 * Wraps a native StateMachineBehaviour subclass and resolves handles to its OnStateExit override
 * and its constructor in the static constructor. Creating an instance allocates native memory and
 * runs the native constructor, while the pointer constructor simply wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2Cpp;

public partial class FootballDrownShoot : StateMachineBehaviour
{
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FootballDrownShoot()
  {
    Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrownShoot");
    // The native class is initialised and its pointer cached before the method tokens are resolved
    // against it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr);
    FootballDrownShoot.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663584);
    FootballDrownShoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663585);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FootballDrownShoot()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr))
  {
    nint exception;
    // Invokes the native constructor with no arguments and rethrows any reported exception on the
    // managed side.
    IL2CPP.il2cpp_runtime_invoke(FootballDrownShoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adopts an existing native pointer without calling any native constructor.
  /// </summary>
  public FootballDrownShoot(nint pointer)
    : base(pointer)
  {
  }
}

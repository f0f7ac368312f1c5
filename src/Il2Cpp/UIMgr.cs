/*
 * Exposes a native IL2CPP class to managed code. Each static wrapper forwards its call to the
 * matching native method through il2cpp_runtime_invoke, passing no instance, and turns any native
 * exception into a managed one. The static constructor must finish before any wrapper runs,
 * because it resolves the native class pointer, initializes the class and fills every method-info
 * field the wrappers read. The CLR runs it before the first static member access or instance
 * creation. The parameterless constructor allocates and constructs a new native object, while the
 * IntPtr constructor wraps one that already exists. Most wrappers take no arguments and return
 * nothing; EnterLoseMenu passes one object and EnterOtherMenu returns one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2Cpp;
public partial class UIMgr : MonoBehaviour
{
    /// <summary>
    /// Static native methods have no receiver, so IntPtr.Zero fills the instance slot. A null
    /// argument array is enough because the native method takes no parameters.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 106543, RefRangeEnd = 106546, XrefRangeStart = 106515, XrefRangeEnd = 106543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterMainMenu()
    {
        // Declared without a value because il2cpp_runtime_invoke assigns it as an out parameter
        // before it is read.
        nint exc;
        // The returned pointer carries no value for a void method. Native failures arrive through
        // exc instead.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // exc holds any exception thrown inside the native method. This rethrows it as a
        // managed Il2CppException. Without this line a native failure would pass silently and the
        // caller would carry on as if the screen had changed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as EnterMainMenu, but bound to the BackToMenu method-info pointer. Calling
    /// this static method triggers the static constructor first, so the field is already resolved
    /// when the invoke reads it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106591, RefRangeEnd = 106593, XrefRangeStart = 106546, XrefRangeEnd = 106591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BackToMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterChallengeMenu with no arguments. The wrapper adds no checks of
    /// its own, so any rule about when this screen may be entered is left to the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106604, RefRangeEnd = 106605, XrefRangeStart = 106593, XrefRangeEnd = 106604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterChallengeMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each wrapper reads only its own readonly pointer field. The wrappers therefore share no
    /// mutable managed state, and this class imposes no order between them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106605, XrefRangeEnd = 106616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterClassicTravel()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterTravelAdv. The pattern is unchanged: invoke with no instance and
    /// no arguments, then rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106616, XrefRangeEnd = 106627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterTravelAdv()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This parameterless overload uses the field ending in Void_0. The other EnterTravelGame
    /// pointer, whose suffix lists LevelType and two Int32 values, is a separate native method
    /// resolved separately, so the two fields must not be swapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106627, XrefRangeEnd = 106638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterTravelGame()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterTravelChallenge with an empty argument list. A native exception
    /// surfaces here as an Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106638, XrefRangeEnd = 106649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterTravelChallenge()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterAbyssMenu. Because the native method returns void, nothing from
    /// the invoke result is used.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106660, RefRangeEnd = 106661, XrefRangeStart = 106649, XrefRangeEnd = 106660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterAbyssMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterAbyssMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterTowerMenu with the same static, argument-free call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106661, XrefRangeEnd = 106672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterTowerMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterIZEMenu, bound through its own method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106672, XrefRangeEnd = 106683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterIZEMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIZEMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterSurvivalEMenu, bound through its own method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106683, XrefRangeEnd = 106694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterSurvivalEMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer field carries Private in its name while this wrapper is public, so managed
    /// callers can reach that native method directly. Like the others, it takes no arguments.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 106711, RefRangeEnd = 106723, XrefRangeStart = 106694, XrefRangeEnd = 106711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void MenuNormalSettings()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native BackToGame. As with every void wrapper here, success means only that
    /// no native exception was raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106851, RefRangeEnd = 106852, XrefRangeStart = 106825, XrefRangeEnd = 106851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BackToGame()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToGame_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The single GameObject argument travels as an array of one pointer. il2cpp_runtime_invoke
    /// reads parameters from that array, and a reference-type argument is stored as the object
    /// pointer itself.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 106886, RefRangeEnd = 106893, XrefRangeStart = 106852, XrefRangeEnd = 106886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterLoseMenu(GameObject obj = null)
    {
        nint exc;
        // stackalloc keeps the array on this method's stack, so it is valid only until the method
        // returns, and the native call finishes before then. Unlike the NotNull conversion in the
        // constructor, Il2CppObjectBaseToPtr accepts null, so the default obj = null reaches
        // native code as a zero pointer.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The argument array is cast to void** because the invoke signature takes a pointer to
        // argument pointers.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterHelpMenu with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106893, XrefRangeEnd = 106904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterHelpMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only wrapper here whose native method returns an object, so the invoke result is used
    /// rather than ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106904, XrefRangeEnd = 106911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static OtherMenu EnterOtherMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The exception check runs first, so a failed call throws instead of returning. A zero
        // pointer maps to null, so a native null result reaches the caller as null rather than as
        // a wrapper around address zero. Otherwise Il2CppObjectPool.Get supplies the managed
        // OtherMenu for that pointer.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OtherMenu>(ptr);
    }

    /// <summary>
    /// Forwards to the native EnterOptionMenu with the same static, argument-free call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106911, XrefRangeEnd = 106916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterOptionMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterExploreMenu with the same static, argument-free call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106916, XrefRangeEnd = 106927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterExploreMenu()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterAchievement with the same static, argument-free call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106927, XrefRangeEnd = 106938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterAchievement()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterAchievement_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterGarden with the same static, argument-free call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 107029, RefRangeEnd = 107030, XrefRangeStart = 106988, XrefRangeEnd = 107029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterGarden()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnterZuma and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107030, XrefRangeEnd = 107052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EnterZuma()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object. The chained call allocates a native instance of the class
    /// stored by the static constructor and wraps it through the IntPtr constructor. Only then does
    /// the body run the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgr>.NativeClassPtr))
    {
        nint exc;
        // After the chained constructor, this already wraps a non-null pointer, so the NotNull
        // conversion fits. The native constructor has to run after allocation, because allocation
        // alone does not run it.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor passes its newly allocated pointer here.
    /// </summary>
    public UIMgr(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native method-info pointers, each set once by the static constructor and read by the wrapper
    /// that invokes it. The name suffix spells out the return and parameter types, which is what
    /// tells overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterAbyssMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterIZEMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BackToGame_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterAchievement_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapName_Private_Static_String_LevelType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is resolved first because class initialization and
    /// every method lookup take it. The class is initialized before any method pointer can be
    /// invoked.
    /// </summary>
    static UIMgr()
    {
        // The pointer goes into Il2CppClassPointerStore<UIMgr>, a per-type static store that the
        // parameterless constructor also reads when it allocates.
        Il2CppClassPointerStore<UIMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMgr");
        // Runs the native class's static initialization, so native static state is ready before
        // any wrapper calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgr>.NativeClassPtr);
        // Each lookup binds one field to a native method by its metadata token within this class.
        // The token, not the field name, decides which method a wrapper calls, so a wrong token
        // would send that wrapper to a different method.
        NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670266);
        NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670267);
        NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670268);
        NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670269);
        NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670270);
        NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670271);
        NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670272);
        NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670273);
        NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670274);
        NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670275);
        NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670276);
        NativeMethodInfoPtr_EnterAbyssMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670277);
        NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670278);
        NativeMethodInfoPtr_EnterIZEMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670279);
        NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670280);
        NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670281);
        NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670282);
        NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670283);
        NativeMethodInfoPtr_BackToGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670284);
        NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670285);
        NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670286);
        NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670287);
        NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr_EnterAchievement_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670291);
        NativeMethodInfoPtr_GetMapName_Private_Static_String_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670293);
        NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670294);
        // The constructor's method-info pointer is looked up last. Because the static constructor
        // completes before any instance is built, the pointer is set by the time the parameterless
        // constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100670295);
    }
}

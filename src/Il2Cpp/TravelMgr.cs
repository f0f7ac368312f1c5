/*
 * Exposes the native TravelMgr MonoBehaviour to managed code. Instance properties read and write
 * fields at the offsets the runtime reports inside the native object. Static properties go through
 * the runtime's static-field get and set calls, and methods forward to native code through
 * il2cpp_runtime_invoke. The static constructor has to run before any of this, because it resolves
 * and initializes the native class and caches every field and method handle that the members use.
 * Reference results come back as native pointers wrapped from the object pool, with zero mapped to
 * null. Value results come back boxed and are unboxed, and any native exception is rethrown after
 * each invoke.
 */
namespace Il2Cpp;

public partial class TravelMgr : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only count computed entirely by the native getter. Nothing is cached here, so every
    /// read calls into native code again.
    /// </summary>
    public unsafe int DebuffCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86179, XrefRangeEnd = 86180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early if this wrapper no longer has a native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments (null) and receives a boxed int pointer, along with any native
            // exception in exc.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_get_DebuffCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the box, and the int is copied out. This
            // follows the exception check, since a failed call leaves nothing valid to unbox.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments. It returns nothing and only
    /// surfaces native exceptions.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86180, XrefRangeEnd = 86186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded. The call exists only so a missing native object
        // throws before the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception raised inside Awake as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start on this object, following the same call-and-check steps as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86186, XrefRangeEnd = 86212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the set of int IDs that the native method builds, or null when the native method
    /// returns zero. The result wraps the native set itself, so changes made through it act on that
    /// native object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86473, RefRangeEnd = 86474, XrefRangeStart = 86440, XrefRangeEnd = 86473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int>? GetAllNormalUltimatePlantBuffID()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed. The result is a reference pointer, so there is no unboxing step
        // here.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetAllNormalUltimatePlantBuffID_Private_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is handed to the object pool, which
        // supplies a typed wrapper for the native HashSet.
        return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(num);
    }

    /// <summary>
    /// Returns the native set of unlocked IDs, or null on a zero result. Its call, exception check
    /// and wrapping match GetAllNormalUltimatePlantBuffID.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86506, RefRangeEnd = 86507, XrefRangeStart = 86474, XrefRangeEnd = 86506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int>? GetUnlockedNormalUltimatePlantBuffID()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes through its own handle, so the two ID methods cannot be swapped by mistake as
        // long as the handles stay distinct.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUnlockedNormalUltimatePlantBuffID_Private_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(num);
    }

    /// <summary>
    /// Creates a native TravelMgr from managed code: it allocates a bare object of the resolved
    /// class and then runs the native constructor through the invoke below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86670, XrefRangeEnd = 86702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TravelMgr()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr))
    {
        // Runs the native constructor on the new object. Skipping it would leave the native
        // constructor unrun.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelMgr.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Surfaces a constructor failure as a managed exception, so a half-built object is never
        // returned silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native TravelMgr by pointer and runs no constructor.
    /// </summary>
    public TravelMgr(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. For instance fields the handles
    /// are only used to ask for offsets. For static fields they are passed straight to the static
    /// get and set calls.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_unlockPlant;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_advancedUpgrades;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_advancedUnlockRound;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ultimateUpgrades;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_debuff;
    /// <summary>
    /// The handle for curseMode is used only for its offset, because that field is a bool stored
    /// inline in the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_curseMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ulockTemp;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_weakUltimates;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_normalUltimatePlant;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_allWeakUltimatePlants;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_allStrongUltimtePlant;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CurseBuffs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_RogueBuffs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_advancedBuffs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ultimateBuffs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_unlocks;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_debuffs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_debuffIconPairs;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper passes its handle
    /// to il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DebuffCount_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnlockPlantData_Public_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpgradeUltimatePlantData_Public_Void_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DebuffData_Public_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpgradeAdvancedPlantData_Public_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAdvancedBuffPool_Public_List_1_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckProgressiveProbability_Private_Boolean_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllNormalUltimatePlantBuffID_Private_HashSet_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUnlockedNormalUltimatePlantBuffID_Private_HashSet_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlantTypeByAdvBuff_Public_Static_PlantType_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StrongUltiPlantBuffUnlock_Public_Boolean_PlantType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsCurseBuff_Public_Static_Boolean_AdvBuff_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsRogueBuff_Public_Static_Boolean_AdvBuff_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStringUltimtePlantIndex_Public_Static_Int32_PlantType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUnlockText_Public_Static_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUltimateText_Public_Static_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAdvancedText_Public_Static_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDebuffText_Public_Static_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used by the public constructor above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Steps must stay in this order: class pointer first, then class initialization, then field
    /// and method lookups. Each later step takes the class pointer as input.
    /// </summary>
    static TravelMgr()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace. The stored pointer
        // is also what the nested "<>c" class uses to find itself.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMgr");
        // Runs native static initialization, so static fields such as Instance are set up before
        // any property reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr);
        // Each lookup is by exact native field name, spelling included. A name that does not match
        // leaves the matching property without a working handle.
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "Instance");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlockPlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "unlockPlant");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUpgrades = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "advancedUpgrades");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUnlockRound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "advancedUnlockRound");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateUpgrades = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "ultimateUpgrades");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "debuff");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_curseMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "curseMode");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ulockTemp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "ulockTemp");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_weakUltimates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "weakUltimates");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_normalUltimatePlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "normalUltimatePlant");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_allWeakUltimatePlants = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "allWeakUltimatePlants");
        // The string must match the native field name as written, so it stays
        // "allStrongUltimtePlant" here and in the property name.
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_allStrongUltimtePlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "allStrongUltimtePlant");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_CurseBuffs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "CurseBuffs");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_RogueBuffs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "RogueBuffs");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedBuffs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "advancedBuffs");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateBuffs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "ultimateBuffs");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlocks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "unlocks");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "debuffs");
        global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffIconPairs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, "debuffIconPairs");
        // Method handles are looked up by token rather than by name. The field names on the left
        // label the handles and do not take part in the lookup.
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_get_DebuffCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669275);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669276);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669277);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UnlockPlantData_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669278);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UpgradeUltimatePlantData_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669279);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_DebuffData_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669280);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_UpgradeAdvancedPlantData_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669281);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetAdvancedBuffPool_Public_List_1_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669282);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_CheckProgressiveProbability_Private_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669283);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetAllNormalUltimatePlantBuffID_Private_HashSet_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669284);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUnlockedNormalUltimatePlantBuffID_Private_HashSet_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669285);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetPlantTypeByAdvBuff_Public_Static_PlantType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669286);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_StrongUltiPlantBuffUnlock_Public_Boolean_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669287);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_IsCurseBuff_Public_Static_Boolean_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669288);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_IsRogueBuff_Public_Static_Boolean_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669289);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetStringUltimtePlantIndex_Public_Static_Int32_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669290);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUnlockText_Public_Static_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669291);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetUltimateText_Public_Static_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669292);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetAdvancedText_Public_Static_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669293);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetDebuffText_Public_Static_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669294);
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr_GetText_Public_String_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669295);
        // Last lookup. After it, every handle used by this file's wrappers has been set.
        global::Il2Cpp.TravelMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelMgr>.NativeClassPtr, 100669296);
    }

    /// <summary>
    /// Static singleton slot shared by all code that reads this field. The getter returns null
    /// while the native field holds zero.
    /// </summary>
    public static unsafe global::Il2Cpp.TravelMgr? Instance
    {
        get
        {
            nint value = default(nint);
            // The runtime writes the static field's raw pointer into value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_Instance, &value);
            // Any nonzero pointer is wrapped as a TravelMgr from the object pool.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.TravelMgr>(value);
        }
        set
        {
            // Converts the wrapper back to its native pointer and stores it, which replaces the
            // reference that native readers see too.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool array field. The returned wrapper indexes the native array's memory directly, so
    /// no managed copy is kept.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>? unlockPlant
    {
        get
        {
            // Field address = object pointer + the offset the runtime reports for this field. For
            // example, an object at 0x1000 with an offset of 0x20 is read at 0x1020, and the
            // pointer stored there is the array. The offset is queried on every access.
            nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlockPlant));
            // Zero at that address means no array is assigned, and null is returned.
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the native GC write barrier so the collector records the
            // new reference. A plain pointer write would bypass that bookkeeping.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlockPlant)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second bool array field, read and written the same way as unlockPlant but through its own
    /// offset.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>? advancedUpgrades
    {
        get
        {
            // Reads the array pointer stored inside this object at the advancedUpgrades offset.
            nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUpgrades));
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swaps in a different native array through the write barrier. The old array is no
            // longer referenced by this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUpgrades)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array field. Reads return a wrapper over the array currently stored in the
    /// object, not a snapshot.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? advancedUnlockRound
    {
        get
        {
            nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUnlockRound));
            // A zero pointer means the field is unassigned, and null is returned.
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array affects every later read, whether it comes from managed code or
            // native code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedUnlockRound)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array field, handled the same way as advancedUnlockRound.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? ultimateUpgrades
    {
        get
        {
            // Reads the ultimateUpgrades array pointer at its own offset inside this object.
            nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateUpgrades));
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateUpgrades)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance bool array field. It is separate from the static debuffs dictionary below, even
    /// though the names are similar.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>? debuff
    {
        get
        {
            // A zero pointer here gives null, so callers should check before indexing.
            nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuff));
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new array's pointer into this object through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuff)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored inline in the native object and reached by offset on every access.
    /// </summary>
    public unsafe bool curseMode
    {
        get
        {
            // Reads one byte at the field's offset. No object pool is involved, because the field
            // holds a value rather than a reference.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_curseMode));
        }
        // Written directly with no write barrier, which is valid here only because the field holds
        // no reference.
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_curseMode)) = value;
        }
    }

    /// <summary>
    /// Instance HashSet of PlantType. Null is returned when the native field is zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.PlantType>? ulockTemp
    {
        get
        {
            nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ulockTemp));
            // The wrapper refers to the same native set, so adding through it changes the set
            // stored in this object.
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.PlantType>>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the set reference inside this object through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ulockTemp)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance List of PlantType, read and written through this object's field offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>? weakUltimates
    {
        get
        {
            nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_weakUltimates));
            // Wraps the native list stored in the field, and returns null if none is assigned.
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_weakUltimates)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary from PlantType to a pair of ints. It lives in class-level storage, so all
    /// TravelMgr objects see the same dictionary.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, global::Il2CppSystem.ValueTuple<int, int>>? normalUltimatePlant
    {
        get
        {
            nint value = default(nint);
            // Reads the static field through its handle rather than through an object offset,
            // since there is no instance involved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_normalUltimatePlant, &value);
            // Zero gives null. Otherwise the native dictionary is wrapped with its PlantType keys
            // and int-pair values.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, global::Il2CppSystem.ValueTuple<int, int>>>(value);
        }
        set
        {
            // Replacing the dictionary changes what every reader of this static field sees.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_normalUltimatePlant, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of PlantType, shared across instances and read fresh from native storage on each
    /// get.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>? allWeakUltimatePlants
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_allWeakUltimatePlants, &value);
            // Null means the static list has not been assigned.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_allWeakUltimatePlants, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list kept separate from allWeakUltimatePlants, read and written through its own
    /// handle.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>? allStrongUltimtePlant
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_allStrongUltimtePlant, &value);
            // Wraps whatever list the static field currently points to.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_allStrongUltimtePlant, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static HashSet of AdvBuff. Membership tests made through the wrapper run against the native
    /// set.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.AdvBuff>? CurseBuffs
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_CurseBuffs, &value);
            // A zero static field gives null, so callers must handle that before testing
            // membership.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.AdvBuff>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_CurseBuffs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static AdvBuff set, accessed exactly like CurseBuffs but through its own field
    /// handle.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.AdvBuff>? RogueBuffs
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_RogueBuffs, &value);
            // Wraps the native RogueBuffs set, or returns null if it is unassigned.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.AdvBuff>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_RogueBuffs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static map from int keys to strings. Lookups through the wrapper read the native dictionary.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, string>? advancedBuffs
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedBuffs, &value);
            // Zero gives null. Otherwise the pool supplies a typed wrapper over the native
            // dictionary.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_advancedBuffs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int-to-string map, handled like advancedBuffs through its own handle.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, string>? ultimateBuffs
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateBuffs, &value);
            // Reads the ultimateBuffs static field pointer and wraps it.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_ultimateBuffs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int-to-string map read and written through the unlocks handle.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, string>? unlocks
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlocks, &value);
            // Null is returned when no dictionary is stored in the static field.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_unlocks, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int-to-string map. It is class-level and separate from the per-object debuff bool
    /// array.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, string>? debuffs
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffs, &value);
            // Wraps the native debuffs dictionary, or returns null on zero.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static map from int keys to ZombieType values.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2Cpp.ZombieType>? debuffIconPairs
    {
        get
        {
            nint value = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffIconPairs, &value);
            // Zero gives null. Otherwise the dictionary is wrapped with its ZombieType values.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2Cpp.ZombieType>>(value);
        }
        set
        {
            // Storing a new dictionary replaces the static reference for all readers, native ones
            // included.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TravelMgr.NativeFieldInfoPtr_debuffIconPairs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

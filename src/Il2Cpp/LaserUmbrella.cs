/*
 * LaserUmbrella is a managed proxy for a native LanternUmbrella subclass in the IL2CPP runtime: it
 * holds only a pointer to the native object, and all real behaviour runs in native code. The
 * static constructor runs first. It looks up the native class, initialises it, and caches field
 * and method handles. Every method wrapper then follows the same path: convert this and any
 * argument to native pointers, call il2cpp_runtime_invoke with a cached method handle, rethrow any
 * native exception, and unbox a bool result where there is one. The properties read and write the
 * native object's fields in place, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class LaserUmbrella : LanternUmbrella
{
	/// <summary>
	/// Awake is virtual, so the wrapper asks the runtime for the implementation on the object's
	/// actual class instead of invoking the cached handle directly. That way a further native
	/// override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46902, XrefRangeEnd = 46933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The return value is not used. The call only rejects a wrapper whose native pointer is
		// gone, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to the native exception object if the invoked method throws, and
		// stays zero when it returns normally.
		IntPtr exception;
		// The argument array is null because Awake takes no parameters.
		// il2cpp_object_get_virtual_method turns the base handle into the override for this
		// instance's class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed throw. A failure inside the
		// native method then reaches the C# caller as an exception, not as a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnDestroy is a private, non-virtual native method. Its cached handle is invoked directly
	/// with no virtual lookup, so exactly the LaserUmbrella implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46933, XrefRangeEnd = 46938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No argument array is passed because OnDestroy has no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// HealUpdate follows the same direct-invoke pattern as OnDestroy. It is private and
	/// non-virtual, takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46938, XrefRangeEnd = 46949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HealUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_HealUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Start overrides a base method, so like Awake it is resolved against the instance's runtime
	/// class before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46949, XrefRangeEnd = 46951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Update is dispatched virtually in the same way as Start. Any exception from the native body
	/// surfaces through the check that follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46951, XrefRangeEnd = 46967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SearchPlant is a private native method called through its handle with no arguments. Its
	/// effects show up only in the native object's state, such as the fields exposed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47005, RefRangeEnd = 47006, XrefRangeStart = 46987, XrefRangeEnd = 47005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_SearchPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// PlantShootUpdate overrides a base method, so it goes through the virtual lookup like Awake
	/// and Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47019, XrefRangeEnd = 47022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SearchZombieUpdate is another private, argument-free native method that is invoked directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47041, RefRangeEnd = 47042, XrefRangeStart = 47022, XrefRangeEnd = 47041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CheckZombie passes one object argument and returns a bool. This shows the marshalling
	/// pattern that every parameterised wrapper here shares.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 47049, RefRangeEnd = 47054, XrefRangeStart = 47042, XrefRangeEnd = 47049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot array on the stack holds the argument list. il2cpp_runtime_invoke reads
		// argument pointers from it in parameter order, so a method with two parameters would need
		// two slots.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// For a reference-type parameter the slot holds the object pointer itself.
		// Il2CppObjectBaseToPtr maps a null zombie to zero, so null is passed on to the native
		// method rather than rejected here, unlike this.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed. il2cpp_object_unbox yields the address of
		// the raw bool inside the box, and that byte is read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// CheckAir marshals its Zombie argument exactly as CheckZombie does and unboxes the bool
	/// result in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47054, XrefRangeEnd = 47055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAir(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// CheckLand uses the same one-argument, bool-returning pattern as CheckAir.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47055, XrefRangeEnd = 47056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckLand(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckLand_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// AttackZombie is a private native method with no arguments, invoked directly through its
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47068, RefRangeEnd = 47069, XrefRangeStart = 47056, XrefRangeEnd = 47068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// UpdateLight is invoked directly with no arguments. The native body can read and change the
	/// light and particle arrays exposed by the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47136, RefRangeEnd = 47137, XrefRangeStart = 47069, XrefRangeEnd = 47136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_UpdateLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CheckPlant takes a Plant rather than a Zombie, but its argument slot, invoke and bool
	/// unboxing follow the same pattern as CheckZombie.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// A null plant becomes a zero pointer in the slot. How null is handled is then up to the
		// native method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// AddZombie passes the zombie's native pointer and returns the native method's bool result,
	/// unboxed as in CheckZombie.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 47144, RefRangeEnd = 47146, XrefRangeStart = 47137, XrefRangeEnd = 47144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// AddPlant mirrors AddZombie for a Plant argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47156, RefRangeEnd = 47157, XrefRangeStart = 47146, XrefRangeEnd = 47156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_AddPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Connected is a public virtual override that takes one argument. It combines the virtual
	/// lookup used by Awake with the one-slot argument array used by CheckZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47157, XrefRangeEnd = 47229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Connected(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The override is resolved for this instance before the call, and the plant pointer
		// travels in the argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// DisConnected is the argument-free virtual counterpart to Connected and is dispatched the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47229, XrefRangeEnd = 47242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DisConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_DisConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper with new takes two steps. First il2cpp_object_new allocates a native
	/// instance of the cached class, and the pointer constructor binds this wrapper to it. Then the
	/// body runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47242, XrefRangeEnd = 47263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaserUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr))
	{
		// The allocation has already happened in the chained constructor. The native constructor
		// therefore has a valid object to initialise.
		IntPtr exception;
		// The native constructor is invoked on the freshly allocated object. Any initialisation
		// the native class does in its constructor happens here, not at allocation.
		IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native
	/// constructor. This is the form used for objects that already exist in the runtime.
	/// </summary>
	public LaserUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each field handle is resolved once in the static constructor. The properties ask the runtime
	/// for the field's byte offset on every access and do not cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetZombies;
	private static readonly IntPtr NativeFieldInfoPtr_targetPlants;
	private static readonly IntPtr NativeFieldInfoPtr_theLight;
	private static readonly IntPtr NativeFieldInfoPtr_particleSystems;
	private static readonly IntPtr NativeFieldInfoPtr_sortingGroups;
	private static readonly IntPtr NativeFieldInfoPtr_theLightPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_ballPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_lightBall;
	private static readonly IntPtr NativeFieldInfoPtr_main;
	private static readonly IntPtr NativeFieldInfoPtr_explodeTimer;
	private static readonly IntPtr NativeFieldInfoPtr_healTimer;
	/// <summary>
	/// Each method handle is resolved by token in the static constructor. The wrappers above either
	/// invoke it directly or, for virtual methods, pass it to the virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HealUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckLand_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLight_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPlant_Private_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisConnected_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later lookup takes it as
	/// input, and class initialisation runs before any field or method handle is read.
	/// </summary>
	static LaserUmbrella()
	{
		// Looks the class up by image name, an empty namespace and the class name, and stores the
		// result where the allocating constructor and all lookups below read it.
		Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaserUmbrella");
		// Runs the native class's static initialisation so that static native state exists before
		// any instance method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_targetZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "targetZombies");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_targetPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "targetPlants");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_theLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "theLight");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "particleSystems");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_sortingGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "sortingGroups");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_theLightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "theLightPrefab");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_ballPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "ballPrefab");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_lightBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "lightBall");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "main");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_explodeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "explodeTimer");
		global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_healTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "healTimer");
		// Method handles are found by metadata token rather than by name, which ties each handle
		// to one specific method even where names are shared.
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665946);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665947);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_HealUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665948);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665949);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665950);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665951);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_SearchPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665952);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665953);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665954);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665955);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665956);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665957);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_CheckLand_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665958);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665959);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_UpdateLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665960);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665961);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665962);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_AddPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665963);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665964);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr_DisConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665965);
		global::Il2Cpp.LaserUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, 100665966);
	}

	/// <summary>
	/// targetZombies exposes a reference field holding a native array of Zombie objects, as a
	/// managed array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<Zombie> targetZombies
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_targetZombies));
			// Reads the array pointer stored in the field. Zero means the native field holds no
			// array.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native array.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(intPtr2) : null;
		}
		set
		{
			// For writes, this must again map to a live native object because the field address is
			// computed from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a plain store,
			// so the garbage collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_targetZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// targetPlants works like targetZombies but holds a native array of Plant objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<Plant> targetPlants
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_targetPlants));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Plant>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_targetPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// theLight holds a native array of LineRenderer components. It is read and written with the
	/// same pointer-and-barrier pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<LineRenderer> theLight
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_theLight));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LineRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_theLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// particleSystems holds a native array of ParticleSystem components, handled like theLight.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> particleSystems
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_particleSystems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// sortingGroups holds a native array of SortingGroup components, handled like the other
	/// reference arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<SortingGroup> sortingGroups
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_sortingGroups));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SortingGroup>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_sortingGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// theLightPrefab is a single GameObject reference. A zero field reads as null.
	/// </summary>
	public unsafe GameObject theLightPrefab
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_theLightPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_theLightPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ballPrefab is another GameObject reference using the same read and barrier-write path.
	/// </summary>
	public unsafe GameObject ballPrefab
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_ballPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_ballPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// lightBall is a GameObject reference field with the same access pattern as the two prefab
	/// fields.
	/// </summary>
	public unsafe GameObject lightBall
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_lightBall));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_lightBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// main is a bool stored inline in the native object, so its bytes are read and written
	/// directly with no object wrapper.
	/// </summary>
	public unsafe bool main
	{
		get
		{
			IntPtr address = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_main));
			// The byte at the field address is read as a bool.
			return *(bool*)address;
		}
		// No write barrier is used because the field holds a value, not a reference the collector
		// tracks.
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_main)) = value;
		}
	}

	/// <summary>
	/// explodeTimer is a float stored inline. The getter reads four bytes at object plus offset.
	/// </summary>
	public unsafe float explodeTimer
	{
		get
		{
			IntPtr address = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_explodeTimer));
			return *(float*)address;
		}
		// The setter stores the float straight into native memory, so native code sees the new
		// value on its next read.
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_explodeTimer)) = value;
		}
	}

	/// <summary>
	/// healTimer is a float field with the same direct read and write as explodeTimer.
	/// </summary>
	public unsafe float healTimer
	{
		get
		{
			IntPtr address = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_healTimer));
			return *(float*)address;
		}
		// A plain store is enough here because, like explodeTimer and main, this is a value field
		// and not a reference.
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LaserUmbrella.NativeFieldInfoPtr_healTimer)) = value;
		}
	}
}

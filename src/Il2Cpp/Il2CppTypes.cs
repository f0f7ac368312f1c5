/*
 * Exposes two native game classes, GardenWorldData and GardenWorld, as managed wrappers whose
 * members reach native memory and methods through IL2CPP runtime calls. Each class's static
 * constructor resolves the native class, then caches one field or method handle per member. Every
 * accessor and method relies on those handles. Reference fields are read as raw pointers and
 * wrapped, or written through a GC write barrier, while value-type fields are copied straight to
 * or from the object's memory. Method wrappers pass no arguments to il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public partial class GardenWorldData : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native GardenWorldData. It first allocates an uninitialised native object and
	/// wraps it through the pointer constructor, then runs the native parameterless constructor on
	/// it, so the native fields are set only after that invoke returns.
	/// </summary>
	[CallerCount(986)]
	[CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenWorldData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenWorldData>.NativeClassPtr))
	{
		// Receives the native exception object from the invoke; it stays zero when the native
		// constructor completes normally.
		nint ptr = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// If the exception pointer is non-zero, this throws a managed exception, so a failed
		// native constructor never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool lookups
	/// below build wrappers this way.
	/// </summary>
	public GardenWorldData(nint pointer) : base(pointer)
	{
	}

	public unsafe List<GardenPlantData> plantData
	{
		get
		{
			// Adds the field offset resolved at runtime to the object's base address to locate the
			// slot that holds the list reference.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData));
			nint intPtr2 = *(nint*)intPtr;
			List<GardenPlantData> result;
			// A zero slot means the native field holds null, so no wrapper is created.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer in a managed List<GardenPlantData>.
				result = Il2CppObjectPool.Get<List<GardenPlantData>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the collector sees
			// the new reference. The value uses the non-NotNull conversion, so a null value can be
			// passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_plantData;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static GardenWorldData()
	{
		// Looks the class up by assembly, an empty namespace and the class name; the name must
		// match the native class.
		Il2CppClassPointerStore<GardenWorldData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenWorldData");
		// Initialises the native class so that it is ready before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenWorldData>.NativeClassPtr);
		NativeFieldInfoPtr_plantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenWorldData>.NativeClassPtr, "plantData");
		// The constructor handle is found by a fixed token, not by name, so the token must match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorldData>.NativeClassPtr, 100669174);
	}
}

public partial class GardenWorld : MonoBehaviour
{
	/// <summary>
	/// Reads and writes a static native field instead of an instance field, so no object pointer is
	/// involved.
	/// </summary>
	public static unsafe GardenWorld Instance
    {
		get
        {
			nint intPtr;
            // Copies the static field's pointer value into the local intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			GardenWorld result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GardenWorld>(intPtr);
			}
			return result;
		}
		set
        {
            // Stores the native pointer of value into the static field; the setter applies no
            // write barrier.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe List<GardenPlant> plants
    {
		get
        {
            // Uses the same offset-and-dereference pattern as plantData: a zero slot gives null,
            // and any other value gives a pooled wrapper.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
			nint intPtr2 = *(nint*)intPtr;
			List<GardenPlant> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GardenPlant>>(intPtr2);
			}
			return result;
		}
		set
        {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a GC write barrier because the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe Vector2 mousePosition
	{
        get
        {
            // Vector2 is a value type stored inline in the object, so the getter returns a copy of
            // the bytes at the field offset rather than a wrapper.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mousePosition));
            return *(Vector2*)intPtr;
		}
        // Writes the struct directly into the object's memory. No write barrier is needed because
        // no reference is stored.
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mousePosition)) = value;
        }
    }

    public unsafe MouseType mouseType
	{
        get
        {
            // MouseType is read inline in the same way as mousePosition; its size must match the
            // native field's for the read to be correct.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseType));
            return *(MouseType*)intPtr;
        }
        set
        {
            *(MouseType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseType)) = value;
        }
    }

    public unsafe GardenTool toolOnMouse
	{
		get
        {
			// Uses the same null-or-wrap pattern as the other reference fields, returning null
			// when no tool is set.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse));
			nint intPtr2 = *(nint*)intPtr;
			GardenTool result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GardenTool>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a nullable reference through the write barrier, so toolOnMouse can be cleared
			// by assigning null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake method on this object. The first call converts this to its native
	/// pointer and discards the result, then the real invoke follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84391, XrefRangeEnd = 84395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		// The null argument array matches the native method's empty parameter list.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native Start method, using the same invoke-then-check pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84395, XrefRangeEnd = 84396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native Update method once per call. Any exception it raises surfaces here as a
	/// managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84396, XrefRangeEnd = 84401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native InputUpdate method, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84417, RefRangeEnd = 84418, XrefRangeStart = 84401, XrefRangeEnd = 84417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native GetPath method and returns its result as a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84428, RefRangeEnd = 84430, XrefRangeStart = 84418, XrefRangeEnd = 84428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the native string pointer into a managed string. The exception check runs
		// before this step, so a failed call never reaches the conversion.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Invokes the native GetGardenData method and wraps the object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84430, XrefRangeEnd = 84433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenWorldData GetGardenData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGardenData_Private_GardenWorldData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		GardenWorldData result;
		// A zero return pointer means the native method returned null, so the wrapper returns null
		// as well.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GardenWorldData>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Invokes the native LoadGardenData method. Any state change happens on the native side, and
    /// the wrapper returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84461, RefRangeEnd = 84462, XrefRangeStart = 84433, XrefRangeEnd = 84461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadGardenData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGardenData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native SaveGardenData method, using the same exception handling as the other
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84462, XrefRangeEnd = 84523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveGardenData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGardenData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native GardenWorld, wraps it, then runs its native parameterless constructor.
    /// The order matters: the invoke needs the wrapped pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84523, XrefRangeEnd = 84531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr))
    {
        nint ptr = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native GardenWorld pointer, as used by the Instance getter and the pool
    /// lookups.
    /// </summary>
    public GardenWorld(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds the handle for the static Instance field. It is set once in the static constructor and
    /// read by both Instance accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_plants;
    private static readonly IntPtr NativeFieldInfoPtr_mousePosition;
    private static readonly IntPtr NativeFieldInfoPtr_mouseType;
    private static readonly IntPtr NativeFieldInfoPtr_toolOnMouse;
    /// <summary>
    /// These method handles are resolved by token in the static constructor, and each wrapper
    /// method uses exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPath_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGardenData_Private_GardenWorldData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadGardenData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveGardenData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class first, then five field handles by name and nine method handles by token.
    /// A name or token that does not match the loaded assembly leaves that handle unresolved for
    /// the member that uses it.
    /// </summary>
    static GardenWorld()
	{
		Il2CppClassPointerStore<GardenWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenWorld");
		// Initialises the native class before any field is looked up, so the static Instance field
		// is ready to read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, "plants");
        NativeFieldInfoPtr_mousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, "mousePosition");
        NativeFieldInfoPtr_mouseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, "mouseType");
        NativeFieldInfoPtr_toolOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, "toolOnMouse");
        // The method tokens run in sequence from Awake to the constructor, one token per wrapper
        // method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669165);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669166);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669167);
		NativeMethodInfoPtr_InputUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669168);
		NativeMethodInfoPtr_GetPath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669169);
		NativeMethodInfoPtr_GetGardenData_Private_GardenWorldData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669170);
        NativeMethodInfoPtr_LoadGardenData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669171);
        NativeMethodInfoPtr_SaveGardenData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWorld>.NativeClassPtr, 100669173);
	}
}

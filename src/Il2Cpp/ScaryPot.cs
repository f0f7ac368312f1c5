/*
 * Wraps a native game class named ScaryPot, a kind of GridItem, so managed code can call its
 * methods and read or write its two fields. The static constructor looks up the native class, the
 * two fields and three methods once and stores the handles in static fields. Each method forwards
 * to the native method through the runtime's invoke call and rethrows any native exception. The
 * properties read and write the native fields directly in the object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ScaryPot : GridItem
{
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

    private static readonly IntPtr NativeFieldInfoPtr_theZombieType;

    private static readonly IntPtr NativeMethodInfoPtr_Hitted_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHitted_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScaryPot()
    {
        // The class pointer has to be resolved and the class initialised first, because every
        // later field and method lookup takes it as input.
        Il2CppClassPointerStore<ScaryPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "theZombieType");
        // The methods are found by metadata token rather than by name, so each token must match
        // the native build this code is loaded against.
        NativeMethodInfoPtr_Hitted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_OnHitted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100664948);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 34385, RefRangeEnd = 34386, XrefRangeStart = 34361, XrefRangeEnd = 34385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hitted()
    {
        IntPtr il2cppException;
        // The null argument list fits a native method that takes no parameters. A native exception
        // comes back through the out value, and the next line raises it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hitted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 34452, RefRangeEnd = 34454, XrefRangeStart = 34386, XrefRangeEnd = 34452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnHitted()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The chained constructor allocates a bare native object first. The body then runs the native
    /// constructor on it, so both steps happen in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34454, XrefRangeEnd = 34455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScaryPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr))
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without running the native constructor.
    /// </summary>
    public ScaryPot(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Il2Cpp.PlantType thePlantType
    {
        get
        {
            // The field's address is the object's base pointer plus an offset asked from the
            // runtime on each access. The enum value is then read straight from that memory.
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            return *(global::Il2Cpp.PlantType*)ptr;
        }

        set
        {
            // The value is written straight into native memory, so no native setter or other logic
            // runs.
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            *(global::Il2Cpp.PlantType*)ptr = value;
        }
    }

    public unsafe global::Il2Cpp.ZombieType theZombieType
    {
        get
        {
            // Uses the same offset-based read as thePlantType, applied to the zombie field.
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
            return *(global::Il2Cpp.ZombieType*)ptr;
        }

        set
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
            *(global::Il2Cpp.ZombieType*)ptr = value;
        }
    }
}

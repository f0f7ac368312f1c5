/*
 * Gives managed code access to a native IL2CPP object of the Botania class in Assembly-CSharp.dll,
 * with its two fields and its two native methods. The static constructor looks up the class, runs
 * the runtime's class initialization and caches the field and method handles. Every accessor and
 * call below reads these handles, and the static constructor runs before any instance member. A
 * field is reached by adding the runtime-reported offset to the object's native address. A method
 * call goes through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Botania : Entitia
{
    public unsafe global::Il2Cpp.Grid grid
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset the
            // runtime reports for grid.
            global::System.IntPtr intPtr = (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Botania.NativeFieldInfoPtr_grid));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            // A zero pointer gives null. Otherwise the object pool returns a managed Grid wrapper
            // for the native object.
            return (global::Il2Cpp.Grid)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Grid>(intPtr2) : default(global::Il2Cpp.Grid));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier instead of a raw store, so
            // the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Botania.NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.BotaniaType botaniaType
    {
        get
        {
            // botaniaType is a value field, so it is read and written directly at the computed
            // address with no write barrier.
            return *(global::Il2Cpp.BotaniaType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Botania.NativeFieldInfoPtr_botaniaType));
        }
        set
        {
            *(global::Il2Cpp.BotaniaType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Botania.NativeFieldInfoPtr_botaniaType)) = value;
        }
    }

    static Botania()
    {
        // The class is looked up by assembly, an empty namespace and class name, and every field
        // and method below is resolved against this pointer.
        Il2CppClassPointerStore<Botania>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Botania");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Botania>.NativeClassPtr);
        NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Botania>.NativeClassPtr, "grid");
        NativeFieldInfoPtr_botaniaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Botania>.NativeClassPtr, "botaniaType");
        // Both methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_AnimShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Botania>.NativeClassPtr, 100668915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Botania>.NativeClassPtr, 100668916);
    }

    [CallerCount(6748)]
    [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no arguments, so the argument array is null, and a native exception is
        // reported through exception.
        IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Botania.NativeMethodInfoPtr_AnimShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Botania(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76781, XrefRangeEnd = 76782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Botania() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Botania>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Botania.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set once by the static constructor and read by both grid accessors.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_grid;

    public static IntPtr NativeFieldInfoPtr_botaniaType;

    public static IntPtr NativeMethodInfoPtr_AnimShoot_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

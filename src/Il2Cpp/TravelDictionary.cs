/*
 * Wraps a native IL2CPP class whose one static field, a dictionary from AdvBuff to PlantType, is
 * read and written through a field handle that the static constructor resolves once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp;

public abstract partial class TravelDictionary : Il2CppSystem.Object
{
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<AdvBuff, PlantType> AdvBuffPlantPairs
    {
        get
        {
            IntPtr val;
            // The native call copies the field's raw object pointer into val, and a zero pointer
            // yields null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvBuffPlantPairs, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.AdvBuff, Il2Cpp.PlantType>>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdvBuffPlantPairs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AdvBuffPlantPairs;

    static TravelDictionary()
    {
        // The class pointer is resolved first because both class initialization and the field
        // lookup take it.
        Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelDictionary");
        // This runs the native class initializer before its static field is accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr);
        NativeFieldInfoPtr_AdvBuffPlantPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr, "AdvBuffPlantPairs");
    }

    public TravelDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps the native LoonManager class, which holds a static dictionary from PlantType to string and
 * has a constructor. The static constructor finds the class and runs its native static
 * initializer. It then caches handles for the dictionary field and two methods. The LoonNutDic
 * property reads and writes that native static field directly, converting between native pointers
 * and managed dictionary wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class LoonManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_LoonNutDic;

    private static readonly IntPtr NativeMethodInfoPtr_GetLoon_Public_Static_LoonNut_Board_Int32_Int32_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> LoonNutDic
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Static fields have no instance address, so the pointer is copied into a local
            // through il2cpp_field_static_get_value; zero becomes null.
            IL2CPP.il2cpp_field_static_get_value(LoonManager.NativeFieldInfoPtr_LoonNutDic, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, string>>(value);
        }
        set
        {
            // Writes the dictionary's native pointer into the static field, or zero when value is
            // null.
            IL2CPP.il2cpp_field_static_set_value(LoonManager.NativeFieldInfoPtr_LoonNutDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LoonManager()
    {
        Il2CppClassPointerStore<LoonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoonManager");
        // Initializes the native class so its static fields hold their initial values before
        // LoonNutDic is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoonManager>.NativeClassPtr);
        LoonManager.NativeFieldInfoPtr_LoonNutDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, "LoonNutDic");
        // Both methods are resolved by metadata token rather than by name.
        LoonManager.NativeMethodInfoPtr_GetLoon_Public_Static_LoonNut_Board_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, 100664057);
        LoonManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, 100664058);
    }

    [CallerCount(986)]
    [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LoonManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoonManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoonManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without invoking its native constructor.
    /// </summary>
    public LoonManager(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes two static fields of a native IL2CPP class in the Unity.2D.Tilemap.Extras.dll assembly
 * as managed read-only properties. The static constructor resolves the class pointer first and
 * then looks up each field's info pointer by name, and both getters depend on those pointers. Each
 * getter copies the field's raw bytes into a fixed-size, explicit-layout struct through
 * il2cpp_field_static_get_value. The nested structs register their own class pointers by looking
 * up nested types under the outer class pointer, so the outer class must be resolved first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9;
    private static readonly nint NativeFieldInfoPtr__2FC67CEF648EA5B6AC62B10FB44C5C99F047DC4D2ACE76832BEBECCBD248A24C;

    static _PrivateImplementationDetails_()
    {
        // The class pointer must be stored before the field lookups below, because each lookup
        // passes it in.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Tilemap.Extras.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9");
        NativeFieldInfoPtr__2FC67CEF648EA5B6AC62B10FB44C5C99F047DC4D2ACE76832BEBECCBD248A24C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2FC67CEF648EA5B6AC62B10FB44C5C99F047DC4D2ACE76832BEBECCBD248A24C");
    }

    #region Constructors

    /// <summary>
    /// Wraps an existing native object pointer; no new native object is created here.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }

    #endregion

    public static unsafe ValueTypeNPrivateSealed0 _08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // Writes the native static value straight into the local's stack memory, so the
            // struct's declared size must be large enough for the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__08D3A694AF11DD92BAB03BA6846ACA5201BFFAC728BA2C4B8A80D8E3F60A81E9, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 _2FC67CEF648EA5B6AC62B10FB44C5C99F047DC4D2ACE76832BEBECCBD248A24C
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2FC67CEF648EA5B6AC62B10FB44C5C99F047DC4D2ACE76832BEBECCBD248A24C, &value);
            return value;
        }
    }

    /// <summary>
    /// Declares no fields and sets Size = 764, so it acts as an opaque byte block whose size is all
    /// that matters when values are copied into it.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=764")]
    [StructLayout(LayoutKind.Explicit, Size = 764)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=764");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=778")]
    [StructLayout(LayoutKind.Explicit, Size = 778)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=778");
        }
    }
}

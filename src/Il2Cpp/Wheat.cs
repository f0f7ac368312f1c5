/*
 * Wraps the native Wheat plant class for managed code. The static constructor resolves the class,
 * the recover field and two methods. The recover property reads and writes a one-byte flag in
 * native memory. Start and the parameterless constructor forward to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp;

public class Wheat : Plant
{
    public static readonly IntPtr NativeFieldInfoPtr_recover;

    public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Wheat()
    {
        // Resolves and initializes the class before the field and method lookups that need its
        // pointer.
        Il2CppClassPointerStore<Wheat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wheat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheat>.NativeClassPtr);
        NativeFieldInfoPtr_recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheat>.NativeClassPtr, "recover");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100666517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100666518);
    }

    public unsafe bool recover
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recover));
            // The byte at the field's offset is read as a bool.
            return *(bool*)(long)intPtr;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recover)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Wheat(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53033, XrefRangeEnd = 53034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Start is resolved against the object's actual native class and invoked with no
        // arguments; exc captures any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(89)]
    [CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Wheat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheat>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in this(...),
        // then rethrows any native exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Wraps a native menu object from Assembly-CSharp.dll so managed code can read and write its
 * integer level field and call its three difficulty-selection methods and its constructor. The
 * static constructor looks up the native class once and caches one field handle and four method
 * handles. The property and the methods then work on the native object pointer held by the base
 * class. Each call crosses into the runtime through il2cpp_runtime_invoke, and a native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AbyssSelectDifficultyMenu : BaseMenu
{
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeMethodInfoPtr_SelectNormal_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectHard_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectExtreme_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssSelectDifficultyMenu()
    {
        // The class pointer is stored first because the parameterless constructor reads it from
        // this store when it allocates. class_init makes sure the native class is initialized
        // before its field and methods are looked up.
        Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSelectDifficultyMenu");
        IntPtr classPointer = Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(classPointer, "level");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr_SelectNormal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669619);
        NativeMethodInfoPtr_SelectHard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669620);
        NativeMethodInfoPtr_SelectExtreme_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669622);
    }

    public unsafe int level
    {
        get
        {
            // The address is the object base plus the field offset, which is fetched on every
            // access. The NotNull conversion throws if this wrapper has no native object, and the
            // value is then read as a raw 4-byte int.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(int*)fieldAddress;
        }
        set
        {
            // This is a plain int store with no write barrier, since the field holds a value and
            // not an object reference.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public AbyssSelectDifficultyMenu(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92604, XrefRangeEnd = 92611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectNormal()
    {
        // Each select method runs its native counterpart on this instance with a null argument
        // array. A non-zero exception pointer then becomes a thrown managed exception.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNormal_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92611, XrefRangeEnd = 92618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectHard()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectHard_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92618, XrefRangeEnd = 92625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectExtreme()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectExtreme_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssSelectDifficultyMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native .ctor
        // runs here on that fresh instance.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

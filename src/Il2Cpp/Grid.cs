/*
 * Provides a managed proxy for a native Grid object, which derives from Il2CppSystem.Object rather
 * than from a Unity component, and lets managed code read and write three of its fields. The
 * static constructor resolves and initializes the class and looks up the field handles and the
 * constructor handle that the members use. boxType is stored inline and copied as raw BoxType
 * bytes. transform and botanias are references: a read returns null or a pooled wrapper, and a
 * write goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Grid : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native Grid, binds this wrapper to it through the IntPtr constructor, then runs
    /// the native constructor; a native exception returned in num is rethrown by
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 76823, RefRangeEnd = 76824, XrefRangeStart = 76815, XrefRangeEnd = 76823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Grid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grid>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native Grid pointer without running its native constructor.
    /// </summary>
    public Grid(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_boxType;
    private static readonly IntPtr NativeFieldInfoPtr_transform;
    private static readonly IntPtr NativeFieldInfoPtr_botanias;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Grid()
    {
        // The class pointer has to be stored before the field and method lookups below, since each
        // of them takes it as input.
        Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid>.NativeClassPtr);
        NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "boxType");
        NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "transform");
        NativeFieldInfoPtr_botanias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "botanias");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100668924);
    }

    /// <summary>
    /// Copies sizeof(BoxType) bytes at the field offset in both directions, so the managed BoxType
    /// must have the same size and layout as the native field.
    /// </summary>
    public unsafe BoxType boxType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType));
            return *(BoxType*)num;
        }

        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType));
            *(BoxType*)num = value;
        }
    }

    /// <summary>
    /// A plain reference field named transform; because Grid is not a Component, this is not
    /// Unity's Component.transform.
    /// </summary>
    public unsafe Transform transform
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
            IntPtr num2 = *(IntPtr*)num;
            Transform result;
            // A zero pointer in the field reads as null; any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            if (num2 == IntPtr.Zero)
            {
                Transform transform = null;
                result = transform;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num2);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list the Grid itself holds, so adding or removing Botania
    /// through it changes the Grid's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Botania> botanias
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botanias));
            IntPtr num2 = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.List<Botania> result;
            if (num2 == IntPtr.Zero)
            {
                Il2CppSystem.Collections.Generic.List<Botania> list = null;
                result = list;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Botania>>(num2);
            }

            return result;
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference through the GC write barrier; a null value stores a zero
            // pointer and leaves the Grid with no list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botanias)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP object of the runtime class found as AlmanacBtn, so managed code can
 * create one and trigger its mouse-up handler. The static constructor resolves the class pointer
 * and two method handles once. The constructors and the override then call those native methods
 * through the IL2CPP runtime, and any native exception they report is raised on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class AlmanacBtn : NormalBtn
{
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer and initializes the class before resolving method handles by token,
    /// because each token lookup is made against that stored class pointer.
    /// </summary>
    static AlmanacBtn()
    {
        Il2CppClassPointerStore<AlmanacBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacBtn>.NativeClassPtr);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBtn>.NativeClassPtr, 100669645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacBtn>.NativeClassPtr, 100669646);
    }

    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe AlmanacBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacBtn>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AlmanacBtn(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The method is looked up on the object's own runtime class, so an override in a native
    /// subclass runs instead of this class's version; the discarded first call fails early when the
    /// wrapper holds no native object.
    /// </summary>
    public override unsafe void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

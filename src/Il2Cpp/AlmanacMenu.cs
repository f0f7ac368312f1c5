/*
 * Exposes a native menu object of the runtime class found as AlmanacMenu, so managed code can call
 * its methods and read or write its fields. The static constructor resolves the class, every field
 * handle by name and every method handle by token before any instance member is used. Method
 * wrappers pass these handles to il2cpp_runtime_invoke and raise a managed exception when the
 * native call reports one. Field properties find each instance field at the object's native
 * address plus that field's offset, read it as a raw pointer and wrap it through Il2CppObjectPool.
 * Writes go through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class AlmanacMenu : BaseMenu
{
    /// <summary>
    /// Opaque handles for native fields and methods, filled once by the static constructor and read
    /// by every accessor and call below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_currentShowCtrl;
    private static readonly nint NativeFieldInfoPtr_plants;
    private static readonly nint NativeFieldInfoPtr_plants2;
    private static readonly nint NativeFieldInfoPtr_zombies;
    private static readonly nint NativeFieldInfoPtr_help;
    private static readonly nint NativeFieldInfoPtr_currentShowObject;
    private static readonly nint NativeFieldInfoPtr_cols;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BackToIndex_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LookPlant_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LookPlant2_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LookZombie_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LookHelp_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is initialized before handles are resolved, so the static Instance field and the
    /// methods are ready when first used.
    /// </summary>
    static AlmanacMenu()
    {
        Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_currentShowCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "currentShowCtrl");
        NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "plants");
        NativeFieldInfoPtr_plants2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "plants2");
        NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "zombies");
        NativeFieldInfoPtr_help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "help");
        NativeFieldInfoPtr_currentShowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "currentShowObject");
        NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "cols");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100669647);
        NativeMethodInfoPtr_BackToIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100669648);
        NativeMethodInfoPtr_LookPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100669649);
        NativeMethodInfoPtr_LookPlant2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100669650);
        NativeMethodInfoPtr_LookZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100669651);
        NativeMethodInfoPtr_LookHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100669652);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100669653);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor on it; a
    /// reported exception is rethrown after the object already exists.
    /// </summary>
    public unsafe AlmanacMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public AlmanacMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the other method wrappers, this one resolves the virtual method on the object's
    /// actual class before invoking, so a subclass override of Awake is honoured.
    /// </summary>
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method on this object; like the four wrappers after it, it goes through
    /// InvokeInstanceMethod with a method handle resolved in the static constructor.
    /// </summary>
    public unsafe void BackToIndex()
    {
        InvokeInstanceMethod(NativeMethodInfoPtr_BackToIndex_Public_Void_0);
    }
    
    public unsafe void LookPlant()
    {
        InvokeInstanceMethod(NativeMethodInfoPtr_LookPlant_Public_Void_0);
    }

    public unsafe void LookPlant2()
    {
        InvokeInstanceMethod(NativeMethodInfoPtr_LookPlant2_Public_Void_0);
    }

    public unsafe void LookZombie()
    {
        InvokeInstanceMethod(NativeMethodInfoPtr_LookZombie_Public_Void_0);
    }

    public unsafe void LookHelp()
    {
        InvokeInstanceMethod(NativeMethodInfoPtr_LookHelp_Public_Void_0);
    }

    /// <summary>
    /// Invokes a method handle directly on this object with no arguments, without virtual lookup;
    /// the first discarded call makes a wrapper with no native object fail before the invoke.
    /// </summary>
    private unsafe void InvokeInstanceMethod(nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the class's static native field rather than any instance state, so every
    /// wrapper sees the same value.
    /// </summary>
    public static unsafe AlmanacMenu Instance
    {
        get
        {
            nint intPtr;
            // The runtime copies the field's pointer value into the local.
            IL2CPP.il2cpp_field_static_get_value(AlmanacMenu.NativeFieldInfoPtr_Instance, &intPtr);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
            // that address.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AlmanacMenu>(intPtr);
        }
        set
        {
            // The new value is converted to its native pointer and stored as the static field's
            // value.
            IL2CPP.il2cpp_field_static_set_value(AlmanacMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Each instance field accessor below follows the same pattern: address is object pointer plus
    /// field offset, for example an object at 0x1000 with offset 0x18 reads the pointer at 0x1018.
    /// </summary>
    public unsafe AlmanacPlantCtrl currentShowCtrl
    {
        get
        {
            // The offset is asked for on each access, not cached.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_currentShowCtrl);
            nint ptr = *(nint*)fieldAddress;
            // A zero pointer in the field maps to null, so an unset reference never yields a
            // wrapper.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<AlmanacPlantCtrl>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference; a
            // plain memory store would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_currentShowCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as currentShowCtrl, wrapping the stored pointer as a GameObject.
    /// </summary>
    public unsafe GameObject plants
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_plants);
            nint ptr = *(nint*)fieldAddress;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the field resolved as plants2.
    /// </summary>
    public unsafe GameObject plants2
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_plants2);
            nint ptr = *(nint*)fieldAddress;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_plants2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the field resolved as zombies.
    /// </summary>
    public unsafe GameObject zombies
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_zombies);
            nint ptr = *(nint*)fieldAddress;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the field resolved as help.
    /// </summary>
    public unsafe GameObject help
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_help);
            nint ptr = *(nint*)fieldAddress;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_help), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the field resolved as currentShowObject.
    /// </summary>
    public unsafe GameObject currentShowObject
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_currentShowObject);
            nint ptr = *(nint*)fieldAddress;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_currentShowObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native generic list itself, not a copy, so changes made through the wrapper act
    /// on the menu's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> cols
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_cols);
            nint ptr = *(nint*)fieldAddress;
            // The pool wraps the pointer as the native generic list type, keeping it in native
            // memory.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D>>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference through the write barrier; the old list
            // object is not changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacMenu.NativeFieldInfoPtr_cols), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP EntityManager object so managed code can reach its singleton, its
 * constructor and its two prefab dictionaries. The static constructor resolves the class, field
 * and method handles once, before any member runs. Every member then either invokes a native
 * method through il2cpp_runtime_invoke or reads and writes a native field directly. Returned
 * native pointers become pooled managed wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2Cpp
{
  public class EntityManager : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are resolved by name in the static constructor and are needed by every field
    /// accessor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_BotaniaPrefabs;
    private static readonly IntPtr NativeFieldInfoPtr_ZombiniaPrefabs;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBotania_Public_Botania_Stage_Chunk_Int32_Int32_BotaniaType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZombinia_Public_Zombinia_Stage_Chunk_Int32_Int32_ZombiniaType_0;

    static EntityManager()
    {
      // The class pointer must be stored first, because every later field and method lookup takes
      // it as input.
      Il2CppClassPointerStore<EntityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityManager");
      // Runs the native class initialization so that static fields such as _instance hold
      // initialized values when read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager>.NativeClassPtr);
      EntityManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "_instance");
      EntityManager.NativeFieldInfoPtr_BotaniaPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "BotaniaPrefabs");
      EntityManager.NativeFieldInfoPtr_ZombiniaPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "ZombiniaPrefabs");
      EntityManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100668933);
      EntityManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100668934);
      EntityManager.NativeMethodInfoPtr_SetBotania_Public_Botania_Stage_Chunk_Int32_Int32_BotaniaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100668935);
      EntityManager.NativeMethodInfoPtr_SetZombinia_Public_Zombinia_Stage_Chunk_Int32_Int32_ZombiniaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100668936);
    }

    public static unsafe EntityManager Instance
    {
      [CallerCount(6)] [CachedScanResults(RefRangeStart = 77037, RefRangeEnd = 77043, XrefRangeStart = 77003, XrefRangeEnd = 77037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc;
        // The getter is static, so it passes IntPtr.Zero as the instance and no argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EntityManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_EntityManager_0, IntPtr.Zero, null, out exc);
        // A native exception is rethrown on the managed side before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool supplies the wrapper for that native
        // object.
        return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<EntityManager>(obj) : null;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77043, XrefRangeEnd = 77070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EntityManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager>.NativeClassPtr))
    {
      IntPtr exc;
      // il2cpp_object_new has already allocated the native object through the pointer constructor;
      // this call then runs the native private constructor on it.
      IL2CPP.il2cpp_runtime_invoke(EntityManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EntityManager(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe EntityManager _instance
    {
      get
      {
        IntPtr obj;
        // Copies the static field's raw pointer into a local through its address.
        IL2CPP.il2cpp_field_static_get_value(EntityManager.NativeFieldInfoPtr__instance, &obj);
        return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<EntityManager>(obj) : null;
      }
      // Uses the conversion without NotNull, unlike the instance accessors, so a null value can be
      // stored.
      set => IL2CPP.il2cpp_field_static_set_value(EntityManager.NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Dictionary<BotaniaType, GameObject> BotaniaPrefabs
    {
      get
      {
        // The field address is the object base plus the field offset; with an offset of 0x10, the
        // pointer is read 16 bytes past the object start.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EntityManager.NativeFieldInfoPtr_BotaniaPrefabs));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<BotaniaType, GameObject>>(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector tracks the new reference; a plain
        // memory write could leave it unseen.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(EntityManager.NativeFieldInfoPtr_BotaniaPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Dictionary<ZombiniaType, GameObject> ZombiniaPrefabs
    {
      get
      {
        // Uses the same offset arithmetic as BotaniaPrefabs, but with the ZombiniaPrefabs field
        // handle.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EntityManager.NativeFieldInfoPtr_ZombiniaPrefabs));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<ZombiniaType, GameObject>>(num2) : null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also uses the write barrier; a null value is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(EntityManager.NativeFieldInfoPtr_ZombiniaPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}

/*
 * Wraps a native IL2CPP MonoBehaviour of the CustomSun class from Assembly-CSharp.dll, giving
 * managed access to four methods and five reference fields. The static constructor resolves the
 * class, field and method handles by name once, and instance members then use them with the
 * object's native pointer. Awake, SetSun, SetWave and SetHealth each invoke their native method
 * directly, without a virtual lookup, and rethrow a native exception as a managed one. The
 * properties read and write three text input fields, a GameObject and a native list of GameObjects
 * in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class CustomSun : MonoBehaviour
    {
        /// <summary>
        /// These handles are resolved in the static constructor and shared by all instances. Field
        /// handles supply offsets, and method handles are the targets passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputField;
        private static readonly IntPtr NativeFieldInfoPtr_setFlags;
        private static readonly IntPtr NativeFieldInfoPtr_setHealth;
        private static readonly IntPtr NativeFieldInfoPtr_lookZombie;
        private static readonly IntPtr NativeFieldInfoPtr_settings;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSun_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWave_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHealth_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No tokens are known for this class, so every field and method is found by name. The
        /// class pointer is set first, because each lookup below reads it.
        /// </summary>
        static CustomSun()
        {
            Il2CppClassPointerStore<CustomSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomSun");
            // Initializes the native class, running its static constructor if it has one, before
            // its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSun>.NativeClassPtr);
            NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, "inputField");
            NativeFieldInfoPtr_setFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, "setFlags");
            NativeFieldInfoPtr_setHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, "setHealth");
            NativeFieldInfoPtr_lookZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, "lookZombie");
            NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, "settings");
            // Each method is matched by name as non-generic, returning System.Void, with no
            // parameter types, so each handle names a parameterless overload.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_SetSun_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, false, "SetSun", "System.Void");
            NativeMethodInfoPtr_SetWave_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, false, "SetWave", "System.Void");
            NativeMethodInfoPtr_SetHealth_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, false, "SetHealth", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSun>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor on it, found by name as the
        /// other methods are; a native exception from it is raised here.
        /// </summary>
        public unsafe CustomSun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSun>.NativeClassPtr))
        {
            // The native constructor runs on the newly allocated object only after the pointer
            // constructor has bound this wrapper to it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. No native constructor runs, so the
        /// object is used in whatever state it already has.
        /// </summary>
        public CustomSun(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake is called through the handle taken from CustomSun rather than looked up on the
            // object's class, so CustomSun's own implementation is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A non-zero exception pointer from the call is rethrown here as a managed exception.
            // Zero means the call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetSun()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same direct, non-virtual call as Awake, with no arguments passed and
            // nothing returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSun_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetWave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same direct call pattern, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetHealth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same direct call pattern, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe TMP_InputField inputField
        {
            get
            {
                // Loads the reference stored at the field's runtime offset. A zero pointer gives
                // null; otherwise Il2CppObjectPool supplies the managed wrapper for that native
                // object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector tracks the new
                // reference. Assigning null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMP_InputField setFlags
        {
            get
            {
                // This uses the same layout as inputField, but the offset comes from this field's
                // own handle, so each input field is read from its own slot.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setFlags));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMP_InputField setHealth
        {
            get
            {
                // This reads the same way as the other input fields, at the offset of the
                // setHealth field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setHealth));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setHealth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject lookZombie
        {
            get
            {
                // Reads the GameObject reference in the same way. The result is null only when the
                // native field holds zero.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookZombie));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the Il2CppSystem list type, not System.Collections.Generic, so the field matches
        /// the Il2Cpp runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> settings
        {
            // The pool returns a wrapper around the list the native object holds, so changes made
            // through it act on that native list.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores the new list's pointer through the write barrier. A
                // null list leaves the field zero, which the getter reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

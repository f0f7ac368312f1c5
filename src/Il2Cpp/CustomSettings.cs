/*
 * Wraps a native IL2CPP object of the CustomSettings class from Assembly-CSharp.dll so managed
 * code can call its methods and reach its fields. The static constructor resolves the class, three
 * fields and four methods by name once, and every instance member then works through those handles
 * and the object's native pointer. Methods forward to native code through il2cpp_runtime_invoke
 * and turn a native exception into a managed one. Properties read and write the native fields in
 * place at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp
{
    public partial class CustomSettings : UIBtn
    {
        /// <summary>
        /// These handles are resolved once in the static constructor and shared by every instance.
        /// A field handle supplies the runtime offset, and a method handle is the target given to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_settingsType;
        private static readonly IntPtr NativeFieldInfoPtr_textMesh;
        private static readonly IntPtr NativeFieldInfoPtr_isActive;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeText_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No tokens are known for this class, so every field and method is found by name. The
        /// class pointer is set first, because each lookup below reads it.
        /// </summary>
        static CustomSettings()
        {
            Il2CppClassPointerStore<CustomSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomSettings");
            // Makes the runtime initialize the native class before any of its members are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr);
            NativeFieldInfoPtr_settingsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr, "settingsType");
            NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr, "textMesh");
            NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr, "isActive");
            // Each method is matched by name as non-generic, returning System.Void, with no
            // parameter types listed, so the handle names the parameterless overload.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
            NativeMethodInfoPtr_ChangeText_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr, false, "ChangeText", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor on it, found by name as the
        /// other methods are; a native exception from it is raised here.
        /// </summary>
        public unsafe CustomSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSettings>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor. The parameterless constructor reaches the base through here after
        /// allocating.
        /// </summary>
        public CustomSettings(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public override unsafe void Awake()
        {
            // The native Awake keeps the base call, so UIBtn's own Awake setup still runs before
            // anything added here. base.Awake() is not called from here as well: UIBtn's wrapper
            // looks Awake up on the object's class, finds this same native method and would run it
            // a second time.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake is resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so a native subclass override is the one invoked.
            // A non-zero exception pointer is turned into a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This call is dispatched virtually, as Awake is, so the object's own class decides
            // which OnMouseUpAsButton runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void ChangeText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ChangeText is not virtual, so its handle is invoked directly with no lookup on the
            // object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SettingsType settingsType
        {
            get
            {
                // The field offset is fetched from its handle on each access and added to the
                // object's base address. The enum is then read or written in place at its full
                // width.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsType));
                return *(SettingsType*)intPtr;
            }
            set
            {
                *(SettingsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsType)) = value;
            }
        }

        public unsafe TextMeshProUGUI textMesh
        {
            get
            {
                // Loads the stored object reference. Zero becomes null, and any other pointer
                // comes back as a managed wrapper from Il2CppObjectPool.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
                // the native garbage collector learns of the new reference. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
                // The bool is one byte natively. Any non-zero byte reads as true, and the setter
                // writes only 1 or 0.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value ? ((sbyte)1) : ((sbyte)0);
            }
        }
    }
}

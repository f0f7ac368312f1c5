/*
 * Gives managed code a proxy for a native IL2CPP object of class GardenMoney, so it can read and
 * write that object's fields and call its methods through the IL2CPP runtime. The static
 * constructor looks up the native class pointer, three field handles and three method handles
 * once, and every accessor and method below works through those cached handles. Instance fields
 * are read by adding the field's offset to the object's native address, and are written through
 * the garbage collector's write barrier. Methods run through il2cpp_runtime_invoke, and any native
 * exception it reports is raised again in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class GardenMoney : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of the class is used, so every handle field below is filled
        /// in before the first access.
        /// </summary>
        static GardenMoney()
        {
            // Looks the class up by assembly file, namespace and name. The empty string is passed
            // as the namespace argument.
            Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenMoney");
            // Makes the native class initialise itself, so its static storage (used by Instance)
            // is ready before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr);
            GardenMoney.NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr, "textMesh");
            GardenMoney.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr, "Instance");
            GardenMoney.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr, "pos");
            // The three methods are resolved by metadata token rather than by name, so each token
            // must match the metadata of the loaded assembly.
            GardenMoney.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr, 100669103);
            GardenMoney.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr, 100669104);
            GardenMoney.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr, 100669105);
        }

        public unsafe global::Il2CppTMPro.TextMeshProUGUI textMesh
        {
            get
            {
                // Computes the native field's address as the object's address plus the field
                // offset, then reads the object reference stored there.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenMoney.NativeFieldInfoPtr_textMesh));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds null, which is returned as managed
                // null rather than as a wrapper.
                bool flag = intPtr == IntPtr.Zero;
                global::Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
                if (flag)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    // Hands back a managed wrapper for the native object at this pointer.
                    textMeshProUGUI = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier so the IL2CPP garbage
                // collector is informed of it, instead of writing to the address directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenMoney.NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-based write as textMesh, but for the native
        /// pos field.
        /// </summary>
        public unsafe global::UnityEngine.Transform pos
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenMoney.NativeFieldInfoPtr_pos));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                bool flag = intPtr == IntPtr.Zero;
                global::UnityEngine.Transform transform;
                if (flag)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
                }
                return transform;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenMoney.NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83072, XrefRangeEnd = 83076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            intPtr = IntPtr.Zero;
            // Passes no argument array because the native method takes none. The native return
            // value is not used, since the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenMoney.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception reported through the out pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83076, XrefRangeEnd = 83082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            intPtr = IntPtr.Zero;
            // Same invoke-and-rethrow sequence as Awake, using the Update method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenMoney.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GardenMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.GardenMoney>.NativeClassPtr))
        {
            IntPtr intPtr;
            intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenMoney.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. No native constructor is run.
        /// </summary>
        public GardenMoney(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2Cpp.GardenMoney Instance
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no per-object offset, so the value is copied out through the
                // field handle into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(GardenMoney.NativeFieldInfoPtr_Instance, &intPtr);
                bool flag = intPtr == IntPtr.Zero;
                global::Il2Cpp.GardenMoney gardenMoney;
                if (flag)
                {
                    gardenMoney = null;
                }
                else
                {
                    gardenMoney = Il2CppObjectPool.Get<global::Il2Cpp.GardenMoney>(intPtr);
                }
                return gardenMoney;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field, or zero when value is
                // null.
                IL2CPP.il2cpp_field_static_set_value(GardenMoney.NativeFieldInfoPtr_Instance, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor and used for offset lookups and static
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textMesh;

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by Awake, Update and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

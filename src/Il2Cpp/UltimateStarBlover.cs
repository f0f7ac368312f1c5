/*
 * Exposes the native UltimateStarBlover class, a StarBlover subclass, to managed code through
 * Il2CppInterop. Awake, SetAccelerateTime and StarsUpdate each look up the implementation on the
 * instance, invoke it in the IL2CPP runtime and then rethrow any native exception. The static
 * constructor resolves the class and its method handles once, before any wrapper uses them.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;


namespace Il2Cpp
{
    public partial class UltimateStarBlover : StarBlover
    {
        public override unsafe void Awake()
        {
            // The virtual lookup on this.Pointer means an override of Awake on the object's native
            // class is the body that runs; null stands for the empty argument list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateStarBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr num);
            // A non-zero num holds the native exception, which is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public override unsafe void SetAccelerateTime()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateStarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public override unsafe void StarsUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateStarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor;
        /// the IntPtr overload below skips that constructor and only wraps an existing object.
        /// </summary>
        public unsafe UltimateStarBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UltimateStarBlover.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public UltimateStarBlover(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class handle first, then class initialization, then the four method handles by token;
        /// each lookup reads the stored class handle, so this order must hold.
        /// </summary>
        static UltimateStarBlover()
        {
            Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarBlover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr);
            UltimateStarBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100666464);
            UltimateStarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100666465);
            UltimateStarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100666466);
            UltimateStarBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100666467);
        }
    }
}

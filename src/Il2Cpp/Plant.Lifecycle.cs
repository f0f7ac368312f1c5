/*
 * Exposes native IL2CPP methods and property getters of a plant object to managed code through
 * thin wrappers. Every wrapper turns `this` into its native object pointer and passes one of the
 * class's `NativeMethodInfoPtr_` method handles to `il2cpp_runtime_invoke`. Any native exception
 * is then rethrown as a managed one before a result is read. Value results arrive boxed and are
 * unboxed by pointer cast, while the array result is wrapped through `Il2CppObjectPool`. Members
 * declared virtual or override first resolve their handle against the object's runtime class, and
 * the remaining members call their fixed handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        /// <summary>
        /// The native getter returns its bool boxed, so the value is read through the data pointer
        /// that `il2cpp_object_unbox` yields.
        /// </summary>
        public virtual unsafe bool Active
        {
            get
            {
                // The handle is used as is, with no virtual lookup, so the native method bound to
                // this handle runs even if a managed subclass overrides the property.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // The exception check comes before the unbox, so a failed call throws instead of
                // dereferencing an unusable result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-value pattern as `Active`, with the unboxed bytes read as a `BoxType` value.
        /// </summary>
        public virtual unsafe BoxType BoxType
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BoxType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-value pattern, reading a 32-bit integer.
        /// </summary>
        public virtual unsafe int Column
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Arrays come back as a native object reference rather than a boxed value, so no unboxing
        /// is done here.
        /// </summary>
        public virtual unsafe Il2CppStructArray<float> Timers
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer maps to a managed null instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                    return null;
                // The pool builds or returns the managed wrapper for this native array pointer.
                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
        }

        /// <summary>
        /// `il2cpp_object_get_virtual_method` resolves the handle against this object's runtime
        /// class, so an override in a native subclass runs instead of the base implementation.
        /// </summary>
        public override unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual: the fixed handle is invoked directly, with no arguments.
        /// </summary>
        public unsafe void Hid()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched through the runtime class, like `Awake`.
        /// </summary>
        public virtual unsafe void FirstMeet()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstMeet_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch as in `Awake`, so whichever native override the object's class supplies
        /// is the one invoked.
        /// </summary>
        public virtual unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual lookup, so the native override for this object's class runs.
        /// </summary>
        public virtual unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Also dispatched through the runtime class before invoking.
        /// </summary>
        public virtual unsafe void FixedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the one-entry argument array that `il2cpp_runtime_invoke` expects, holding the
        /// zombie's native object pointer itself because reference-type arguments are passed as the
        /// pointer and not boxed.
        /// </summary>
        public virtual unsafe void KillZombie(Zombie zombie)
        {
            // `stackalloc` memory stays valid until this method returns, which covers the whole
            // native call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The argument array is cast to `void**`, the form the invoke call takes for its
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch with no arguments, following the `Awake` pattern.
        /// </summary>
        public virtual unsafe void Charge()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to a private native method, with its bool result unboxed the same way as
        /// `Active`.
        /// </summary>
        public unsafe bool FindPineFunrce()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolved against the runtime class so a subclass override is the one invoked.
        /// </summary>
        public virtual unsafe void TryBeActive()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryBeActive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct-call and bool-unbox pattern as `FindPineFunrce`.
        /// </summary>
        public unsafe bool CheckOrActive()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invoked through the fixed handle, so no subclass override is looked up.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call with no arguments and no result.
        /// </summary>
        public unsafe void SetGray()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGray_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call with no arguments and no result.
        /// </summary>
        public unsafe void SetWheat()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWheat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Private native method called through its fixed handle, with no arguments and no return
        /// value.
        /// </summary>
        public unsafe void FlashUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argument-less call pattern.
        /// </summary>
        public unsafe void PlantUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argument-less call pattern.
        /// </summary>
        public unsafe void PositionUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method and the two after it invoke private native methods directly, each with no
        /// arguments and no return value.
        /// </summary>
        public unsafe void SupplyPlantsInBejaw()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void MoveRestPlantsInBejaw()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ClearInBejaw()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

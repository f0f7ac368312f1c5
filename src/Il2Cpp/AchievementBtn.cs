using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class AchievementBtn : UIBtn
    {
        private static readonly IntPtr NativeFieldInfoPtr_pageToOpten;
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No tokens are known for this class, so the field and the method are found by name. The
        /// class pointer is set first, because each lookup below reads it.
        /// </summary>
        static AchievementBtn()
        {
            Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr);
            NativeFieldInfoPtr_pageToOpten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr, "pageToOpten");
            NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor on it, found by name as the
        /// other methods are; a native exception from it is raised here.
        /// </summary>
        public unsafe AchievementBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementBtn>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AchievementBtn(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject pageToOpten
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageToOpten));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageToOpten)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity calls this only when the mouse is released over the collider it was pressed on.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}

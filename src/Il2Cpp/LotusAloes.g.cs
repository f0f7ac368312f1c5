using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public unsafe partial class LotusAloes : Plant
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_energyText;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_energyTextShadow;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LotusAloes()
        {
            Il2CppClassPointerStore<LotusAloes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LotusAloes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr);
            NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, "energyText");
            NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, "energyTextShadow");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100665977);
            NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100665979);
            NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100665980);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100665981);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47383, XrefRangeEnd = 47384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47384, XrefRangeEnd = 47388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47388, XrefRangeEnd = 47401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47401, XrefRangeEnd = 47422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override UnityEngine.GameObject InitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            UnityEngine.GameObject retVal;
            if (result == System.IntPtr.Zero)
                retVal = null;
            else
                retVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            return retVal;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47422, XrefRangeEnd = 47433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void UpdateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(89)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40360, RefRangeEnd = 40449, XrefRangeStart = 40360, XrefRangeEnd = 40449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LotusAloes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public LotusAloes(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public Il2CppTMPro.TextMeshPro energyText
        {
            get
            {
                System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                Il2CppTMPro.TextMeshPro retObj;
                if (valuePtr == System.IntPtr.Zero)
                    retObj = null;
                else
                    retObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(valuePtr);
                return retObj;
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new System.IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Il2CppTMPro.TextMeshPro energyTextShadow
        {
            get
            {
                System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                Il2CppTMPro.TextMeshPro retObj;
                if (valuePtr == System.IntPtr.Zero)
                    retObj = null;
                else
                    retObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(valuePtr);
                return retObj;
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new System.IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Lets managed code drive a native PlayerShootingWindow, a BaseWindow subclass, through its
 * OnAnimOver override, its constructors and four value-typed fields in native memory. A nested
 * wrapper covers a native nested class that holds a PlayerWeaponType field, _result. That class
 * also has a method that takes a PlayerWeapon and returns a bool. Each class resolves its handles
 * once in its own static constructor. The nested class is found through the outer class pointer,
 * so that pointer must be stored first. Every property reads or writes in place at the object
 * pointer plus the reported field offset, with no managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class PlayerShootingWindow : BaseWindow
{
    /// <summary>
    /// Handles to four value-typed fields. Their values are copied straight in or out of native
    /// memory, and no write barrier is needed because none is a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffType;
    private static readonly IntPtr NativeFieldInfoPtr_weaponType;
    private static readonly IntPtr NativeFieldInfoPtr_set;
    private static readonly IntPtr NativeFieldInfoPtr_plantType;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_PlayerWeaponBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer first, because every later lookup in this block takes it as input.
    /// </summary>
    static PlayerShootingWindow()
    {
        Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerShootingWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr);
        NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "buffType");
        NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "weaponType");
        NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "set");
        NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "plantType");
        NativeMethodInfoPtr_SetType_Public_Void_PlayerWeaponBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100669746);
        NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100669747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100669748);
    }
    
    [ObfuscatedName("PlayerShootingWindow+<>c__DisplayClass4_0")]
    public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the nested class's _result field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__result;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0;

        /// <summary>
        /// Looks the class up as a nested type of PlayerShootingWindow rather than by assembly and
        /// name. This step reads the outer class pointer, so it depends on that pointer already
        /// being stored.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "_result");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669749);
            NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669750);
        }
        
        /// <summary>
        /// Allocates the nested native object, then runs its native parameterless constructor, as
        /// the outer constructor does.
        /// </summary>
        [CallerCount(986)]
        [CachedScanResults(RefRangeStart = 7039, RefRangeEnd = 8025, XrefRangeStart = 7039, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one argument: a null w becomes a zero pointer rather than throwing, whereas this
        /// must be non-null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean _SetType_b__0(Il2Cpp.PlayerWeapon w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array of object pointers is the argument list il2cpp_runtime_invoke
            // expects.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            System.IntPtr returnedException;
            // il2cpp_runtime_invoke returns the bool boxed as a native object. So the box is
            // unboxed and its payload read, and a native true arrives as a boxed Boolean whose
            // byte is 1.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        public __c__DisplayClass4_0(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe global::Il2Cpp.PlayerWeaponType _result
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the enum value in place from the nested object at the field's offset.
                var __value = *(global::Il2Cpp.PlayerWeaponType*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result));
                return __value;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2Cpp.PlayerWeaponType*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94630, XrefRangeEnd = 94638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAnimOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Virtual dispatch: the method is resolved against the object's actual native class before
        // invoking, so a native override of OnAnimOver is honoured.
        var __2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Allocates a native PlayerShootingWindow and then runs its native constructor. Without that
    /// call, the four fields stay at their zeroed defaults.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerShootingWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object; no allocation and no native constructor call.
    /// </summary>
    public PlayerShootingWindow(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe global::Il2Cpp.PlayerWeaponBuff buffType
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the PlayerWeaponBuff enum directly from the native field; a write changes only
            // this field.
            var __value = *(global::Il2Cpp.PlayerWeaponBuff*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType));
            return __value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2Cpp.PlayerWeaponBuff*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType)) = value;
        }
    }
    
    public unsafe global::Il2Cpp.PlayerWeaponType weaponType
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the PlayerWeaponType enum stored at its offset; the setter writes it back in
            // place.
            var __value = *(global::Il2Cpp.PlayerWeaponType*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
            return __value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2Cpp.PlayerWeaponType*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
        }
    }
    
    public unsafe Boolean set
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a single byte as a bool, so only the byte at this field's offset is read or
            // written.
            var __value = *(bool*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
            return __value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)) = value;
        }
    }
    
    public unsafe global::Il2Cpp.PlantType plantType
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the PlantType enum in place; as with the other value fields, the setter needs
            // no write barrier.
            var __value = *(global::Il2Cpp.PlantType*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
            return __value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2Cpp.PlantType*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
        }
    }
}

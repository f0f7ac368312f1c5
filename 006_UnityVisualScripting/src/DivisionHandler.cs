using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed partial class DivisionHandler : BinaryOperatorHandler
{
    /// <summary>
    /// Handle to the native parameterless constructor. It is set once in the static constructor and
    /// only read afterwards, so every managed instance created through the public constructor uses
    /// this same method handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this wrapper is used. The three steps depend on each other in this
    /// order. The class pointer has to exist before the class can be initialized, and the method
    /// lookup needs that same pointer to search in.
    /// </summary>
    static DivisionHandler()
    {
        // Looks up the native class by assembly file, namespace and type name. These strings must
        // match the native metadata exactly. If they don't, the stored pointer is unusable and
        // both the init call and the method lookup below depend on it.
        Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler");
        // Runs the native class's own static initialization before any instance is allocated or
        // any method is invoked on it. Skipping it would let later calls see native static state
        // that has not been initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr);
        // Resolves the constructor by metadata token within the class found above, not by name.
        // The token is tied to the exact native assembly this wrapper was produced against, so a
        // rebuilt assembly can make it resolve to a different method or to none.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, 100665256);
    }

    /// <summary>
    /// These attributes record scan results only. Nothing in this file reads them, and a caller
    /// count of zero does not stop managed code from calling the constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397245, XrefRangeEnd = 399109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DivisionHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown by the constructor. It is zero when
        // the call completed normally.
        IntPtr exception;
        // The native constructor takes no parameters, so no argument array is built and a null
        // array is passed.
        void** arguments = null;
        // By the time this runs, the chained constructor has allocated the native object and bound
        // it to this wrapper, so "this" converts to a non-null native pointer. Only allocation
        // happens there; the native constructor body runs here, so removing this call would leave
        // a bare, unconstructed native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Turns a captured native exception into a managed throw. Without it, a failing native
        // constructor would go unnoticed and the wrapper would hold a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor. The public
    /// constructor reuses this path after allocating, and the interop layer can also use it to wrap
    /// objects the native side created itself.
    /// </summary>
    public DivisionHandler(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("Unity.VisualScripting.DivisionHandler+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the nested class's single shared instance. That instance is the target
        /// the cached routines below are bound to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handles for the cached delegates, one per operand-type pair, numbered 0 through
        /// 108. Each field's index suffix is the same as the index in the name of the routine
        /// handle further down, so field 0_5 holds the routine named b__0_5.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_12;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_14;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_15;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_16;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_17;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_18;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_19;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_20;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_21;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_22;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_23;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_24;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_25;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_26;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_27;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_28;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_29;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_30;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_31;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_32;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_33;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_34;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_35;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_36;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_37;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_38;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_39;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_40;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_41;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_42;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_43;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_44;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_45;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_46;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_47;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_48;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_49;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_50;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_51;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_52;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_53;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_54;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_55;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_56;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_57;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_58;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_59;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_60;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_61;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_62;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_63;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_64;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_65;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_66;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_67;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_68;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_69;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_70;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_71;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_72;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_73;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_74;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_75;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_76;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_77;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_78;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_79;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_80;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_81;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_82;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_83;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_84;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_85;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_86;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_87;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_88;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_89;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_90;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_91;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_92;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_93;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_94;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_95;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_96;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_97;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_98;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_99;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_100;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_101;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_102;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_103;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_104;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_105;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_106;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_107;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_108;

        /// <summary>
        /// Handle to the nested class's own parameterless constructor, which creates the shared
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Routine handles for the per-pair division bodies. Each name gives the left operand type,
        /// then the right one, and every routine returns object. The index runs through the left
        /// type in a fixed order: Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single,
        /// Decimal, Double. Within each left type, the right type follows the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

        /// <summary>
        /// SByte as the left operand has no UInt64 routine, so this group has ten entries, indices
        /// 11 through 20, and the numbering shifts by one from here on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

        /// <summary>
        /// Int16 as the left operand also has no UInt64 routine; it covers indices 21 through 30.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

        /// <summary>
        /// UInt16 as the left operand takes all eleven right-hand types, indices 31 through 41.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

        /// <summary>
        /// Int32 as the left operand has no UInt64 routine; it covers indices 42 through 51.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

        /// <summary>
        /// UInt32 as the left operand takes all eleven right-hand types, indices 52 through 62.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

        /// <summary>
        /// Int64 as the left operand has no UInt64 routine; it covers indices 63 through 72.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

        /// <summary>
        /// UInt64 as the left operand pairs only with Byte, UInt16, UInt32, UInt64, Single, Decimal
        /// and Double, indices 73 through 79. There are no routines here for a signed integer on
        /// the right, so such pairs have no cached entry in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

        /// <summary>
        /// Single as the left operand has no Decimal routine; it covers indices 80 through 89.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

        /// <summary>
        /// Decimal as the left operand pairs only with the integer types and Decimal itself,
        /// indices 90 through 98. There is no routine for Single or Double on the right.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

        /// <summary>
        /// Double as the left operand has no Decimal routine; it covers indices 99 through 108.
        /// With this group the total reaches 109, matching the 109 delegate fields above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
    }
}

/*
 * Binds managed proxy types to a native subtraction operator handler class and to its nested
 * helper type, so managed code can create handler objects and read or replace the nested type's
 * static fields. SubtractionHandler's static constructor resolves the native class and its
 * constructor handle. The nested __c's static constructor then looks itself up under that outer
 * class pointer, so the outer binding has to exist first. __c resolves one field handle for the
 * shared instance and one for each cached delegate, plus one method handle per operand-pair
 * lambda, all by native name. Each static property reads its native static field through the
 * stored handle, mapping a zero pointer to null and any other pointer to a wrapper from the object
 * pool, and its setter writes a wrapper's pointer back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Managed proxy for the native subtraction operator handler. Instances hold a pointer to a native
/// object, and all behavior runs in native code through the method handles resolved in the static
/// constructor.
/// </summary>
public sealed class SubtractionHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Proxy for the nested holder type that keeps a singleton instance and the cached delegates
	/// created in the native handler's constructor, one per ordered pair of numeric operand types.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.SubtractionHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the nested type's singleton instance, on which the cached delegates are
		/// created.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the cached delegates run in the same order as the lambda method
		/// handles below, so the field with suffix n caches the delegate for the lambda with index
		/// n. Keep the two lists in step if either changes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Index 1 is the second slot of the Byte row, whose right operands run Byte, SByte, Int16,
		/// UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal, Double for indexes 0 to 10.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		private static readonly nint NativeFieldInfoPtr___9__0_3;

		private static readonly nint NativeFieldInfoPtr___9__0_4;

		private static readonly nint NativeFieldInfoPtr___9__0_5;

		private static readonly nint NativeFieldInfoPtr___9__0_6;

		/// <summary>
		/// Index 7 pairs Byte with UInt64; the signed rows have no slot for this right operand, so
		/// their Single entry sits at position 7 instead of 8.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_7;

		private static readonly nint NativeFieldInfoPtr___9__0_8;

		private static readonly nint NativeFieldInfoPtr___9__0_9;

		private static readonly nint NativeFieldInfoPtr___9__0_10;

		/// <summary>
		/// Index 11 opens the SByte row; it is 11 because the Byte row before it holds all eleven
		/// right operand types, 0 through 10.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_11;

		private static readonly nint NativeFieldInfoPtr___9__0_12;

		private static readonly nint NativeFieldInfoPtr___9__0_13;

		private static readonly nint NativeFieldInfoPtr___9__0_14;

		private static readonly nint NativeFieldInfoPtr___9__0_15;

		private static readonly nint NativeFieldInfoPtr___9__0_16;

		private static readonly nint NativeFieldInfoPtr___9__0_17;

		private static readonly nint NativeFieldInfoPtr___9__0_18;

		private static readonly nint NativeFieldInfoPtr___9__0_19;

		private static readonly nint NativeFieldInfoPtr___9__0_20;

		/// <summary>
		/// Index 21 opens the Int16 row: the SByte row took only ten slots, 11 to 20, because it
		/// has no UInt64 right operand.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_21;

		private static readonly nint NativeFieldInfoPtr___9__0_22;

		private static readonly nint NativeFieldInfoPtr___9__0_23;

		private static readonly nint NativeFieldInfoPtr___9__0_24;

		private static readonly nint NativeFieldInfoPtr___9__0_25;

		private static readonly nint NativeFieldInfoPtr___9__0_26;

		private static readonly nint NativeFieldInfoPtr___9__0_27;

		private static readonly nint NativeFieldInfoPtr___9__0_28;

		private static readonly nint NativeFieldInfoPtr___9__0_29;

		private static readonly nint NativeFieldInfoPtr___9__0_30;

		/// <summary>
		/// Index 31 opens the UInt16 row, which, like the Byte row, includes a UInt64 right operand
		/// and so fills eleven slots, 31 to 41.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_31;

		private static readonly nint NativeFieldInfoPtr___9__0_32;

		private static readonly nint NativeFieldInfoPtr___9__0_33;

		private static readonly nint NativeFieldInfoPtr___9__0_34;

		private static readonly nint NativeFieldInfoPtr___9__0_35;

		private static readonly nint NativeFieldInfoPtr___9__0_36;

		private static readonly nint NativeFieldInfoPtr___9__0_37;

		private static readonly nint NativeFieldInfoPtr___9__0_38;

		private static readonly nint NativeFieldInfoPtr___9__0_39;

		private static readonly nint NativeFieldInfoPtr___9__0_40;

		private static readonly nint NativeFieldInfoPtr___9__0_41;

		/// <summary>
		/// Index 42 opens the Int32 row, right after the eleven-slot UInt16 row ends at 41; Int32
		/// pairs with no UInt64 and ends at 51.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_42;

		private static readonly nint NativeFieldInfoPtr___9__0_43;

		private static readonly nint NativeFieldInfoPtr___9__0_44;

		private static readonly nint NativeFieldInfoPtr___9__0_45;

		private static readonly nint NativeFieldInfoPtr___9__0_46;

		private static readonly nint NativeFieldInfoPtr___9__0_47;

		private static readonly nint NativeFieldInfoPtr___9__0_48;

		private static readonly nint NativeFieldInfoPtr___9__0_49;

		private static readonly nint NativeFieldInfoPtr___9__0_50;

		private static readonly nint NativeFieldInfoPtr___9__0_51;

		/// <summary>
		/// Index 52 opens the UInt32 row, eleven slots long, 52 to 62, since an unsigned left
		/// operand again pairs with UInt64.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_52;

		private static readonly nint NativeFieldInfoPtr___9__0_53;

		private static readonly nint NativeFieldInfoPtr___9__0_54;

		private static readonly nint NativeFieldInfoPtr___9__0_55;

		private static readonly nint NativeFieldInfoPtr___9__0_56;

		private static readonly nint NativeFieldInfoPtr___9__0_57;

		private static readonly nint NativeFieldInfoPtr___9__0_58;

		private static readonly nint NativeFieldInfoPtr___9__0_59;

		private static readonly nint NativeFieldInfoPtr___9__0_60;

		private static readonly nint NativeFieldInfoPtr___9__0_61;

		private static readonly nint NativeFieldInfoPtr___9__0_62;

		/// <summary>
		/// Index 63 opens the Int64 row; with no UInt64 partner it spans ten slots and ends at 72.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_63;

		private static readonly nint NativeFieldInfoPtr___9__0_64;

		private static readonly nint NativeFieldInfoPtr___9__0_65;

		private static readonly nint NativeFieldInfoPtr___9__0_66;

		private static readonly nint NativeFieldInfoPtr___9__0_67;

		private static readonly nint NativeFieldInfoPtr___9__0_68;

		private static readonly nint NativeFieldInfoPtr___9__0_69;

		private static readonly nint NativeFieldInfoPtr___9__0_70;

		private static readonly nint NativeFieldInfoPtr___9__0_71;

		private static readonly nint NativeFieldInfoPtr___9__0_72;

		/// <summary>
		/// Index 73 opens the UInt64 row, which spans only seven slots, 73 to 79, because it pairs
		/// with no signed integer right operand.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_73;

		private static readonly nint NativeFieldInfoPtr___9__0_74;

		private static readonly nint NativeFieldInfoPtr___9__0_75;

		private static readonly nint NativeFieldInfoPtr___9__0_76;

		private static readonly nint NativeFieldInfoPtr___9__0_77;

		private static readonly nint NativeFieldInfoPtr___9__0_78;

		private static readonly nint NativeFieldInfoPtr___9__0_79;

		/// <summary>
		/// Index 80 opens the Single row, ten slots long: all eight integer types at 80 to 87, then
		/// Single at 88 and Double at 89.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_80;

		private static readonly nint NativeFieldInfoPtr___9__0_81;

		private static readonly nint NativeFieldInfoPtr___9__0_82;

		private static readonly nint NativeFieldInfoPtr___9__0_83;

		private static readonly nint NativeFieldInfoPtr___9__0_84;

		private static readonly nint NativeFieldInfoPtr___9__0_85;

		private static readonly nint NativeFieldInfoPtr___9__0_86;

		private static readonly nint NativeFieldInfoPtr___9__0_87;

		private static readonly nint NativeFieldInfoPtr___9__0_88;

		private static readonly nint NativeFieldInfoPtr___9__0_89;

		/// <summary>
		/// Index 90 opens the Decimal row, nine slots: the eight integer types at 90 to 97 and
		/// Decimal itself at 98.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_90;

		private static readonly nint NativeFieldInfoPtr___9__0_91;

		private static readonly nint NativeFieldInfoPtr___9__0_92;

		private static readonly nint NativeFieldInfoPtr___9__0_93;

		private static readonly nint NativeFieldInfoPtr___9__0_94;

		private static readonly nint NativeFieldInfoPtr___9__0_95;

		private static readonly nint NativeFieldInfoPtr___9__0_96;

		private static readonly nint NativeFieldInfoPtr___9__0_97;

		private static readonly nint NativeFieldInfoPtr___9__0_98;

		/// <summary>
		/// Index 99 opens the Double row, whose eight integer partners fill 99 to 106, followed by
		/// Single at 107 and Double at 108.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_99;

		private static readonly nint NativeFieldInfoPtr___9__0_100;

		private static readonly nint NativeFieldInfoPtr___9__0_101;

		private static readonly nint NativeFieldInfoPtr___9__0_102;

		private static readonly nint NativeFieldInfoPtr___9__0_103;

		private static readonly nint NativeFieldInfoPtr___9__0_104;

		private static readonly nint NativeFieldInfoPtr___9__0_105;

		private static readonly nint NativeFieldInfoPtr___9__0_106;

		private static readonly nint NativeFieldInfoPtr___9__0_107;

		/// <summary>
		/// Index 108 is the last slot, so there are 109 delegate fields, numbered 0 to 108; adding
		/// a pair means adding a field, a handle lookup and a property that all use the same index.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_108;

		/// <summary>
		/// Handle for the nested type's own parameterless native constructor, which is separate
		/// from the handler's constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each lambda handle encodes its operand pair in the name, left operand first, and returns
		/// a boxed object. For example, index 1 takes a Byte on the left and an SByte on the right.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

		/// <summary>
		/// Index 2 is Byte with Int16; the name and both parameter type strings looked up for it in
		/// the static constructor must match the native signature of this pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

		/// <summary>
		/// The SByte row begins here at 11; these handles run in the same order as the field
		/// handles, so the same index arithmetic locates a pair in both lists.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

		/// <summary>
		/// SByte with Single lands at 18, not 19: the row starts at 11 and has no UInt64 entry, so
		/// Single takes position 7.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

		/// <summary>
		/// The Int16 row starts at 21, which is 11 plus the ten SByte entries.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

		/// <summary>
		/// UInt16 pairs with UInt64 at 38 = 31 + 7, the same position the Byte row uses at index 7,
		/// because both unsigned rows keep the UInt64 slot.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

		/// <summary>
		/// The Int32 row starts at 42, directly after the eleven UInt16 entries 31 to 41.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

		/// <summary>
		/// UInt32 with UInt64 sits at 59 = 52 + 7, again position 7 as in the other eleven-slot
		/// unsigned rows.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

		/// <summary>
		/// The Int64 row starts at 63 = 52 + 11, after the eleven UInt32 entries.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

		/// <summary>
		/// The UInt64 row has no SByte, Int16, Int32 or Int64 right operand, so its indexes run on
		/// from 73 without those pairs and the numbering here differs from the other rows.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		/// <summary>
		/// UInt16 follows Byte directly at 74 because the UInt64 row drops SByte and Int16; UInt32
		/// and UInt64 follow at 75 and 76.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		/// <summary>
		/// The Single row starts at 80 = 73 + 7, right after the seven-slot UInt64 row.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

		/// <summary>
		/// The Single row ends with Single and Double and has no Decimal entry, and the Decimal row
		/// that follows has neither Single nor Double, so a Single or Double mixed with Decimal has
		/// no cached delegate.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

		/// <summary>
		/// The Decimal row starts at 90 = 80 + 10, after the ten Single entries.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

		/// <summary>
		/// Decimal with Decimal is 98 = 90 + 8, the row's last entry, since no Single or Double
		/// follows it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

		/// <summary>
		/// The Double row starts at 99 = 90 + 9, after the nine Decimal entries.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

		/// <summary>
		/// Double with Single at 107 = 99 + 8 mirrors Single with Double at 89, so both mixed
		/// floating-point orders have their own handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

		/// <summary>
		/// The final handle, 108 = 99 + 9, ends the Double row and brings the lambda handles to
		/// 109, the same count as the delegate fields.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;

	/// <summary>
	/// Resolves the nested class under the outer class, then each handle by its native name; the
	/// generator mangled "<>9" into __9 and "<.ctor>b__0_n" into __ctor_b__0_n.
	/// </summary>
	static __c()
	{
		// The nested type is looked up under the outer class pointer that SubtractionHandler's
		// static constructor stores, so this lookup relies on that constructor having run first.
		Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, "<>c");
		// The nested type's native class initializer runs before any of its static fields are read
		// through the handles below, so the getters see the native side's initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
		// Field handles are looked up by their native names with angle brackets, which C#
		// identifiers cannot hold; each property reaches its field only through the handle stored
		// here.
		NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
		// From here to index 108 each name is the shared prefix plus the index, so field n in this
		// list must stay paired with the property of suffix n; a dropped line leaves that handle
		// at its default of zero.
		NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
		NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
		NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
		NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
		NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
		NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
		NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
		NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
		NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
		NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_9");
		NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_10");
		NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_11");
		NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_12");
		NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_13");
		NativeFieldInfoPtr___9__0_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_14");
		NativeFieldInfoPtr___9__0_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_15");
		NativeFieldInfoPtr___9__0_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_16");
		NativeFieldInfoPtr___9__0_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_17");
		NativeFieldInfoPtr___9__0_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_18");
		NativeFieldInfoPtr___9__0_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_19");
		NativeFieldInfoPtr___9__0_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_20");
		NativeFieldInfoPtr___9__0_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_21");
		NativeFieldInfoPtr___9__0_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_22");
		NativeFieldInfoPtr___9__0_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_23");
		NativeFieldInfoPtr___9__0_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_24");
		NativeFieldInfoPtr___9__0_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_25");
		NativeFieldInfoPtr___9__0_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_26");
		NativeFieldInfoPtr___9__0_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_27");
		NativeFieldInfoPtr___9__0_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_28");
		NativeFieldInfoPtr___9__0_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_29");
		NativeFieldInfoPtr___9__0_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_30");
		NativeFieldInfoPtr___9__0_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_31");
		NativeFieldInfoPtr___9__0_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_32");
		NativeFieldInfoPtr___9__0_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_33");
		NativeFieldInfoPtr___9__0_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_34");
		NativeFieldInfoPtr___9__0_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_35");
		NativeFieldInfoPtr___9__0_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_36");
		NativeFieldInfoPtr___9__0_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_37");
		NativeFieldInfoPtr___9__0_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_38");
		NativeFieldInfoPtr___9__0_39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_39");
		NativeFieldInfoPtr___9__0_40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_40");
		NativeFieldInfoPtr___9__0_41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_41");
		NativeFieldInfoPtr___9__0_42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_42");
		NativeFieldInfoPtr___9__0_43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_43");
		NativeFieldInfoPtr___9__0_44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_44");
		NativeFieldInfoPtr___9__0_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_45");
		NativeFieldInfoPtr___9__0_46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_46");
		NativeFieldInfoPtr___9__0_47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_47");
		NativeFieldInfoPtr___9__0_48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_48");
		NativeFieldInfoPtr___9__0_49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_49");
		NativeFieldInfoPtr___9__0_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_50");
		NativeFieldInfoPtr___9__0_51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_51");
		NativeFieldInfoPtr___9__0_52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_52");
		NativeFieldInfoPtr___9__0_53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_53");
		NativeFieldInfoPtr___9__0_54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_54");
		NativeFieldInfoPtr___9__0_55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_55");
		NativeFieldInfoPtr___9__0_56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_56");
		NativeFieldInfoPtr___9__0_57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_57");
		NativeFieldInfoPtr___9__0_58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_58");
		NativeFieldInfoPtr___9__0_59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_59");
		NativeFieldInfoPtr___9__0_60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_60");
		NativeFieldInfoPtr___9__0_61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_61");
		NativeFieldInfoPtr___9__0_62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_62");
		NativeFieldInfoPtr___9__0_63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_63");
		NativeFieldInfoPtr___9__0_64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_64");
		NativeFieldInfoPtr___9__0_65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_65");
		NativeFieldInfoPtr___9__0_66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_66");
		NativeFieldInfoPtr___9__0_67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_67");
		NativeFieldInfoPtr___9__0_68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_68");
		NativeFieldInfoPtr___9__0_69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_69");
		NativeFieldInfoPtr___9__0_70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_70");
		NativeFieldInfoPtr___9__0_71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_71");
		NativeFieldInfoPtr___9__0_72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_72");
		// The field list has no gap at 73 even though the UInt64 row skips several right operands;
		// indexes count entries, not type combinations.
		NativeFieldInfoPtr___9__0_73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_73");
		NativeFieldInfoPtr___9__0_74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_74");
		NativeFieldInfoPtr___9__0_75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_75");
		NativeFieldInfoPtr___9__0_76 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_76");
		NativeFieldInfoPtr___9__0_77 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_77");
		NativeFieldInfoPtr___9__0_78 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_78");
		NativeFieldInfoPtr___9__0_79 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_79");
		NativeFieldInfoPtr___9__0_80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_80");
		NativeFieldInfoPtr___9__0_81 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_81");
		NativeFieldInfoPtr___9__0_82 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_82");
		NativeFieldInfoPtr___9__0_83 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_83");
		NativeFieldInfoPtr___9__0_84 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_84");
		NativeFieldInfoPtr___9__0_85 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_85");
		NativeFieldInfoPtr___9__0_86 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_86");
		NativeFieldInfoPtr___9__0_87 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_87");
		NativeFieldInfoPtr___9__0_88 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_88");
		NativeFieldInfoPtr___9__0_89 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_89");
		NativeFieldInfoPtr___9__0_90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_90");
		NativeFieldInfoPtr___9__0_91 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_91");
		NativeFieldInfoPtr___9__0_92 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_92");
		NativeFieldInfoPtr___9__0_93 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_93");
		NativeFieldInfoPtr___9__0_94 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_94");
		NativeFieldInfoPtr___9__0_95 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_95");
		NativeFieldInfoPtr___9__0_96 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_96");
		NativeFieldInfoPtr___9__0_97 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_97");
		NativeFieldInfoPtr___9__0_98 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_98");
		NativeFieldInfoPtr___9__0_99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_99");
		NativeFieldInfoPtr___9__0_100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_100");
		NativeFieldInfoPtr___9__0_101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_101");
		NativeFieldInfoPtr___9__0_102 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_102");
		NativeFieldInfoPtr___9__0_103 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_103");
		NativeFieldInfoPtr___9__0_104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_104");
		NativeFieldInfoPtr___9__0_105 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_105");
		NativeFieldInfoPtr___9__0_106 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_106");
		NativeFieldInfoPtr___9__0_107 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_107");
		NativeFieldInfoPtr___9__0_108 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_108");
		// The nested type's constructor is looked up by name with a void return and no parameter
		// types, unlike the outer class, which resolves its constructor by token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
		// The false argument marks a non-generic method; the remaining strings give the return
		// type, then the left and right parameter types, in that order.
		NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_0", "System.Object", "System.Byte", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_1", "System.Object", "System.Byte", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_2", "System.Object", "System.Byte", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_3", "System.Object", "System.Byte", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_4", "System.Object", "System.Byte", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_5", "System.Object", "System.Byte", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_6", "System.Object", "System.Byte", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_7", "System.Object", "System.Byte", "System.UInt64");
		NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_8", "System.Object", "System.Byte", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_9", "System.Object", "System.Byte", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_10", "System.Object", "System.Byte", "System.Double");
		NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_11", "System.Object", "System.SByte", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_12", "System.Object", "System.SByte", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_13", "System.Object", "System.SByte", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_14", "System.Object", "System.SByte", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_15", "System.Object", "System.SByte", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_16", "System.Object", "System.SByte", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_17", "System.Object", "System.SByte", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_18", "System.Object", "System.SByte", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_19", "System.Object", "System.SByte", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_20", "System.Object", "System.SByte", "System.Double");
		NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_21", "System.Object", "System.Int16", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_22", "System.Object", "System.Int16", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_23", "System.Object", "System.Int16", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_24", "System.Object", "System.Int16", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_25", "System.Object", "System.Int16", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_26", "System.Object", "System.Int16", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_27", "System.Object", "System.Int16", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_28", "System.Object", "System.Int16", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_29", "System.Object", "System.Int16", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_30", "System.Object", "System.Int16", "System.Double");
		NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_31", "System.Object", "System.UInt16", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_32", "System.Object", "System.UInt16", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_33", "System.Object", "System.UInt16", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_34", "System.Object", "System.UInt16", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_35", "System.Object", "System.UInt16", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_36", "System.Object", "System.UInt16", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_37", "System.Object", "System.UInt16", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_38", "System.Object", "System.UInt16", "System.UInt64");
		NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_39", "System.Object", "System.UInt16", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_40", "System.Object", "System.UInt16", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_41", "System.Object", "System.UInt16", "System.Double");
		NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_42", "System.Object", "System.Int32", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_43", "System.Object", "System.Int32", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_44", "System.Object", "System.Int32", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_45", "System.Object", "System.Int32", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_46", "System.Object", "System.Int32", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_47", "System.Object", "System.Int32", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_48", "System.Object", "System.Int32", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_49", "System.Object", "System.Int32", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_50", "System.Object", "System.Int32", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_51", "System.Object", "System.Int32", "System.Double");
		NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_52", "System.Object", "System.UInt32", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_53", "System.Object", "System.UInt32", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_54", "System.Object", "System.UInt32", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_55", "System.Object", "System.UInt32", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_56", "System.Object", "System.UInt32", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_57", "System.Object", "System.UInt32", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_58", "System.Object", "System.UInt32", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_59", "System.Object", "System.UInt32", "System.UInt64");
		NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_60", "System.Object", "System.UInt32", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_61", "System.Object", "System.UInt32", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_62", "System.Object", "System.UInt32", "System.Double");
		NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_63", "System.Object", "System.Int64", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_64", "System.Object", "System.Int64", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_65", "System.Object", "System.Int64", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_66", "System.Object", "System.Int64", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_67", "System.Object", "System.Int64", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_68", "System.Object", "System.Int64", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_69", "System.Object", "System.Int64", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_70", "System.Object", "System.Int64", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_71", "System.Object", "System.Int64", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_72", "System.Object", "System.Int64", "System.Double");
		// UInt64 with Byte; the next handle jumps straight to UInt16 at 74, so from here the index
		// and the pair no longer follow the ten- or eleven-slot pattern of earlier rows.
		NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_73", "System.Object", "System.UInt64", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_74", "System.Object", "System.UInt64", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_75", "System.Object", "System.UInt64", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_76", "System.Object", "System.UInt64", "System.UInt64");
		NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_77", "System.Object", "System.UInt64", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_78", "System.Object", "System.UInt64", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_79", "System.Object", "System.UInt64", "System.Double");
		NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_80", "System.Object", "System.Single", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_81", "System.Object", "System.Single", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_82", "System.Object", "System.Single", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_83", "System.Object", "System.Single", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_84", "System.Object", "System.Single", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_85", "System.Object", "System.Single", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_86", "System.Object", "System.Single", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_87", "System.Object", "System.Single", "System.UInt64");
		NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_88", "System.Object", "System.Single", "System.Single");
		NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_89", "System.Object", "System.Single", "System.Double");
		// Decimal operands are named by their runtime type string here, while the matching
		// property uses Il2CppSystem.Decimal as its Func type argument.
		NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_90", "System.Object", "System.Decimal", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_91", "System.Object", "System.Decimal", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_92", "System.Object", "System.Decimal", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_93", "System.Object", "System.Decimal", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_94", "System.Object", "System.Decimal", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_95", "System.Object", "System.Decimal", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_96", "System.Object", "System.Decimal", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_97", "System.Object", "System.Decimal", "System.UInt64");
		NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_98", "System.Object", "System.Decimal", "System.Decimal");
		NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_99", "System.Object", "System.Double", "System.Byte");
		NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_100", "System.Object", "System.Double", "System.SByte");
		NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_101", "System.Object", "System.Double", "System.Int16");
		NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_102", "System.Object", "System.Double", "System.UInt16");
		NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_103", "System.Object", "System.Double", "System.Int32");
		NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_104", "System.Object", "System.Double", "System.UInt32");
		NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_105", "System.Object", "System.Double", "System.Int64");
		NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_106", "System.Object", "System.Double", "System.UInt64");
		NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_107", "System.Object", "System.Double", "System.Single");
		// This last lookup closes both lists at the same count: 109 field handles and 109 lambda
		// handles, besides the singleton field and the constructor.
		NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__0_108", "System.Object", "System.Double", "System.Double");
	}

	/// <summary>
	/// Wraps an existing native object of the nested type; the pointer goes to the
	/// Il2CppSystem.Object base unchanged and no native constructor runs.
	/// </summary>
	public __c(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The shared instance the cached delegates are bound to; null until the native side sets it.
	/// </summary>
	public static unsafe __c __9
	{
		// The pointer is read from native memory on every call; nothing is kept on the managed
		// side, so a value the native side changes after an earlier read is seen on the next read.
		get
		{
			// Declared without a value because the next call fills it through its address; it
			// holds one pointer, the size of an object reference field.
			nint value;
			// Copies the static field's content, an object pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
			// Zero maps to null so a missing singleton never becomes a wrapper around a null
			// pointer; any other value goes to the object pool, which returns the managed wrapper
			// for that native object.
			return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
		}
		// Replacing the singleton changes the native static field itself, so native code reading
		// it afterwards sees the new object.
		set
		{
			// Unlike the getter, which passes the address of a local, this passes the object's
			// native pointer itself, cast to void*.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The cached delegate for the lambda with the same index, over its two operand types.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> __9__0_0
	{
		// Reads the Byte with Byte slot, index 0, through its field handle on each call; the same
		// get and set pattern repeats for every index up to 108, with only the handle and the Func
		// type arguments changing.
		get
		{
			// Receives the delegate object's native pointer from the static field.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
			// The Func type arguments must match the native delegate's generic arguments, byte,
			// byte and Object for index 0, because the wrapper is created as exactly this type
			// around the pointer.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, byte, Il2CppSystem.Object>>(value);
		}
		// A setter exists for each cached delegate, so managed code can put its own Func into a
		// slot; the native field then refers to that delegate object.
		set
		{
			// Only the Func's native pointer crosses over; the operand types are checked at
			// compile time through the property's declared Func type, not here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 1: Byte row start 0 plus 1 for an sbyte right operand; reads and writes go through
	/// NativeFieldInfoPtr___9__0_1 alone, so neighbouring slots are never touched.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> __9__0_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 2: position 2 in the Byte row, short on the right; a zero pointer in native memory
	/// comes back as null, so callers must check before invoking it.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, short, Il2CppSystem.Object> __9__0_2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 3 pairs byte with ushort, 0 + 3; the setter writes the Func's native pointer into that
	/// single static field and nothing else.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> __9__0_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 4: byte on the left, int on the right, position 4 of the eleven-slot Byte row; two
	/// reads mean two separate reads of native memory.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, int, Il2CppSystem.Object> __9__0_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 5: byte with uint, 0 + 5; the Func type arguments must stay byte, uint, Object to
	/// match the native field the handle points at.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, uint, Il2CppSystem.Object> __9__0_5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 6: byte with long, position 6; the signed rows also hold Int64 at position 6, so rows
	/// only diverge from position 7 on.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, long, Il2CppSystem.Object> __9__0_6
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 7: byte with ulong, the UInt64 position the SByte, Int16, Int32 and Int64 rows lack;
	/// the SByte row, for example, puts float at 11 + 7 = 18 instead.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object> __9__0_7
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 8: byte with float, 0 + 8, one slot later than in a ten-slot row because UInt64 sits
	/// before it at 7.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, float, Il2CppSystem.Object> __9__0_8
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 9: byte with decimal; the right type argument is Il2CppSystem.Decimal rather than the
	/// C# decimal keyword, unlike the other primitive operands.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_9
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 10: byte with double closes the Byte row at 0 + 10, making eleven slots, which is why
	/// the next row starts at 11.
	/// </summary>
	public static unsafe Il2CppSystem.Func<byte, double, Il2CppSystem.Object> __9__0_10
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 11: sbyte with byte, first slot of the SByte row; compared with index 0, only the left
	/// type argument changes.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> __9__0_11
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 12: sbyte with sbyte, 11 + 1, both operands signed eight-bit values.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> __9__0_12
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_12, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 13: sbyte with short, 11 + 2; positions 0 to 6 line up with the Byte row, so index
	/// minus 11 names the same right type as indexes 0 to 6 there.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> __9__0_13
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 14: sbyte with ushort, 11 + 3, the same right operand as index 3 in the Byte row.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> __9__0_14
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_14, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 15: sbyte with int, 11 + 4; the getter returns null for as long as the native field
	/// holds zero.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> __9__0_15
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_15, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 16: sbyte with uint, 11 + 5; no managed field backs this property, so the object pool
	/// is consulted again on each read.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object> __9__0_16
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_16, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 17: sbyte with long, 11 + 6, the last slot the SByte row shares position for position
	/// with the Byte row.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object> __9__0_17
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_17, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 18: sbyte with float, 11 + 7; float takes position 7 because this row has no ulong
	/// entry, one position lower than the Byte row's float at 8.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, float, Il2CppSystem.Object> __9__0_18
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_18, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 19: sbyte with Il2CppSystem.Decimal, 11 + 8, one position earlier than the Byte row's
	/// decimal at 9 for the same missing ulong reason.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_19
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_19, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 20: sbyte with double, 11 + 9, the last of ten SByte slots, so the Int16 row starts at
	/// 21.
	/// </summary>
	public static unsafe Il2CppSystem.Func<sbyte, double, Il2CppSystem.Object> __9__0_20
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_20, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 21: short with byte, first slot of the Int16 row; 21 = 11 + 10.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, byte, Il2CppSystem.Object> __9__0_21
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_21, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 22: short with sbyte, 21 + 1; the setter replaces only this pair's cached delegate.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> __9__0_22
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_22, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 23: short with short, 21 + 2, the row's same-type pair at position 2, as sbyte with
	/// sbyte sits at position 1 in its own row.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, short, Il2CppSystem.Object> __9__0_23
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_23, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 24: short with ushort, 21 + 3; mixing signed and unsigned 16-bit operands still has
	/// its own slot.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> __9__0_24
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_24, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 25: short with int, 21 + 4; a zero read maps to null rather than to a wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, int, Il2CppSystem.Object> __9__0_25
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_25, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 26: short with uint, 21 + 5.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, uint, Il2CppSystem.Object> __9__0_26
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_26, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 27: short with long, 21 + 6, last of the positions shared with every integer-left row
	/// except UInt64.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, long, Il2CppSystem.Object> __9__0_27
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_27, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 28: short with float, 21 + 7, float at position 7 because, like the SByte row, Int16
	/// has no ulong partner.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, float, Il2CppSystem.Object> __9__0_28
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_28, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 29: short with Il2CppSystem.Decimal, 21 + 8; the decimal operand uses the wrapper type
	/// in the Func signature.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_29
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_29, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 30: short with double, 21 + 9, the tenth and last Int16 slot, so UInt16 starts at 31.
	/// </summary>
	public static unsafe Il2CppSystem.Func<short, double, Il2CppSystem.Object> __9__0_30
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_30, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_30, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 31: ushort with byte, first UInt16 slot; 31 = 21 + 10.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> __9__0_31
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_31, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_31, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 32: ushort with sbyte, 31 + 1.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> __9__0_32
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_32, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 33: ushort with short, 31 + 2; the left operand is unsigned and the right signed, a
	/// pair the UInt64 row does not offer.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> __9__0_33
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_33, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 34: ushort with ushort, 31 + 3, this row's same-type pair.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> __9__0_34
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_34, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_34, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 35: ushort with int, 31 + 4.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> __9__0_35
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_35, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_35, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 36: ushort with uint, 31 + 5.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> __9__0_36
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_36, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 37: ushort with long, 31 + 6.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> __9__0_37
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_37, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 38: ushort with ulong, 31 + 7, the UInt64 position this unsigned row keeps, as the
	/// Byte row does at 7.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> __9__0_38
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_38, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_38, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 39: ushort with float, 31 + 8; float is at position 8 here because ulong fills
	/// position 7.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, float, Il2CppSystem.Object> __9__0_39
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_39, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_39, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 40: ushort with Il2CppSystem.Decimal, 31 + 9.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_40
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_40, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_40, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 41: ushort with double, 31 + 10, closing the eleven-slot UInt16 row so Int32 starts at
	/// 42.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ushort, double, Il2CppSystem.Object> __9__0_41
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_41, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_41, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 42: int with byte, first Int32 slot; 42 = 31 + 11.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, byte, Il2CppSystem.Object> __9__0_42
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_42, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_42, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 43: int with sbyte, 42 + 1; the getter reads through NativeFieldInfoPtr___9__0_43 and
	/// returns null on zero.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> __9__0_43
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_43, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_43, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 44: int with short, 42 + 2.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, short, Il2CppSystem.Object> __9__0_44
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_44, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_44, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 45: int with ushort, 42 + 3.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> __9__0_45
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_45, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_45, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 46: int with int, 42 + 4, the row's same-type pair.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, int, Il2CppSystem.Object> __9__0_46
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_46, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_46, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 47: int with uint, 42 + 5; a signed left and unsigned right of equal width still share
	/// one slot per order, and uint with int has its own at 56.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, uint, Il2CppSystem.Object> __9__0_47
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_47, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_47, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 48: int with long, 42 + 6.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, long, Il2CppSystem.Object> __9__0_48
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_48, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_48, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 49: int with float, 42 + 7; float at position 7 marks this as a ten-slot signed row
	/// with no ulong entry.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, float, Il2CppSystem.Object> __9__0_49
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_49, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_49, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 50: int with Il2CppSystem.Decimal, 42 + 8.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_50
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_50, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_50, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 51: int with double, 42 + 9, the last Int32 slot, so UInt32 starts at 52.
	/// </summary>
	public static unsafe Il2CppSystem.Func<int, double, Il2CppSystem.Object> __9__0_51
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_51, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_51, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 52: uint with byte, first UInt32 slot; 52 = 42 + 10.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> __9__0_52
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_52, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_52, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 53: uint with sbyte, 52 + 1.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> __9__0_53
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_53, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_53, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 54: uint with short, 52 + 2.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, short, Il2CppSystem.Object> __9__0_54
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_54, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_54, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 55: uint with ushort, 52 + 3.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> __9__0_55
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_55, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_55, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 56: uint with int, 52 + 4, the reverse order of int with uint at 47.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, int, Il2CppSystem.Object> __9__0_56
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_56, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_56, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 57: uint with uint, 52 + 5, the row's same-type pair.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_57
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_57, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_57, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 58: uint with long, 52 + 6.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_58
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_58, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_58, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 59: uint with ulong, 52 + 7, the UInt64 position kept by this unsigned row.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_59
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_59, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_59, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 60: uint with float, 52 + 8, pushed to 8 by the ulong entry before it.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, float, Il2CppSystem.Object> __9__0_60
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_60, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_60, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 61: uint with Il2CppSystem.Decimal, 52 + 9.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_61
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_61, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_61, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 62: uint with double, 52 + 10, closing the eleven UInt32 slots so Int64 starts at 63.
	/// </summary>
	public static unsafe Il2CppSystem.Func<uint, double, Il2CppSystem.Object> __9__0_62
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_62, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_62, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 63: long with byte, first Int64 slot; 63 = 52 + 11.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_63
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_63, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_63, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 64: long with sbyte, 63 + 1.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_64
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_64, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 65: long with short, 63 + 2.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_65
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_65, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_65, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 66: long with ushort, 63 + 3.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_66
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_66, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_66, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 67: long with int, 63 + 4.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_67
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_67, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_67, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 68: long with uint, 63 + 5.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_68
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_68, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_68, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 69: long with long, 63 + 6, the row's same-type pair; a long with ulong slot does not
	/// follow.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_69
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_69, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_69, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 70: long with float, 63 + 7, float at position 7 since the Int64 row has no ulong
	/// entry.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, float, Il2CppSystem.Object> __9__0_70
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_70, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_70, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 71: long with Il2CppSystem.Decimal, 63 + 8.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_71
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_71, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_71, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 72: long with double, 63 + 9, the tenth Int64 slot, so UInt64 starts at 73.
	/// </summary>
	public static unsafe Il2CppSystem.Func<long, double, Il2CppSystem.Object> __9__0_72
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_72, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_72, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 73: ulong with byte, first slot of the seven-slot UInt64 row; 73 = 63 + 10.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_73
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_73, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_73, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 74: ulong with ushort, 73 + 1; position 1 is ushort, not sbyte, because this row skips
	/// every signed integer right operand.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_74
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_74, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_74, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 75: ulong with uint, 73 + 2.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_75
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_75, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_75, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 76: ulong with ulong, 73 + 3, the row's same-type pair.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_76
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_76, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_76, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 77: ulong with float, 73 + 4; floating-point right operands start at position 4 here
	/// against 7 or 8 in the other integer rows.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ulong, float, Il2CppSystem.Object> __9__0_77
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_77, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_77, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 78: ulong with Il2CppSystem.Decimal, 73 + 5.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_78
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_78, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_78, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 79: ulong with double, 73 + 6, the last of seven UInt64 slots, so the Single row
	/// starts at 80.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ulong, double, Il2CppSystem.Object> __9__0_79
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_79, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_79, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 80: float with byte, first Single slot; 80 = 73 + 7.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, byte, Il2CppSystem.Object> __9__0_80
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_80, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_80, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 81: float with sbyte, 80 + 1; the Single row accepts both signed and unsigned integer
	/// right operands.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object> __9__0_81
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_81, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_81, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 82: float with short, 80 + 2.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, short, Il2CppSystem.Object> __9__0_82
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_82, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_82, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 83: float with ushort, 80 + 3.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> __9__0_83
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_83, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_83, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 84: float with int, 80 + 4.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, int, Il2CppSystem.Object> __9__0_84
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_84, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_84, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 85: float with uint, 80 + 5.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, uint, Il2CppSystem.Object> __9__0_85
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_85, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_85, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 86: float with long, 80 + 6.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, long, Il2CppSystem.Object> __9__0_86
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 87: float with ulong, 80 + 7; unlike the signed integer rows, a float left operand
	/// does pair with ulong.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, ulong, Il2CppSystem.Object> __9__0_87
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 88: float with float, 80 + 8, the row's same-type pair.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, float, Il2CppSystem.Object> __9__0_88
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 89: float with double, 80 + 9, closing the ten Single slots so the Decimal row starts
	/// at 90; no float with decimal slot exists.
	/// </summary>
	public static unsafe Il2CppSystem.Func<float, double, Il2CppSystem.Object> __9__0_89
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 90: Il2CppSystem.Decimal with byte, first Decimal slot; 90 = 80 + 10, with the wrapper
	/// type now in the left Func argument.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object> __9__0_90
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 91: Il2CppSystem.Decimal with sbyte, 90 + 1.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object> __9__0_91
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 92: Il2CppSystem.Decimal with short, 90 + 2.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object> __9__0_92
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 93: Il2CppSystem.Decimal with ushort, 90 + 3.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object> __9__0_93
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 94: Il2CppSystem.Decimal with int, 90 + 4.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object> __9__0_94
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 95: Il2CppSystem.Decimal with uint, 90 + 5.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object> __9__0_95
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 96: Il2CppSystem.Decimal with long, 90 + 6.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object> __9__0_96
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 97: Il2CppSystem.Decimal with ulong, 90 + 7, the last integer partner of the row.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object> __9__0_97
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 98: Il2CppSystem.Decimal on both sides, 90 + 8, the only slot with the wrapper type in
	/// both operand positions and the last of nine Decimal slots.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_98
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 99: double with byte, first Double slot; 99 = 90 + 9.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, byte, Il2CppSystem.Object> __9__0_99
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, byte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 100: double with sbyte, 99 + 1.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object> __9__0_100
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 101: double with short, 99 + 2.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, short, Il2CppSystem.Object> __9__0_101
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, short, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 102: double with ushort, 99 + 3.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, ushort, Il2CppSystem.Object> __9__0_102
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 103: double with int, 99 + 4.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, int, Il2CppSystem.Object> __9__0_103
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, int, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 104: double with uint, 99 + 5.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, uint, Il2CppSystem.Object> __9__0_104
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, uint, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 105: double with long, 99 + 6.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, long, Il2CppSystem.Object> __9__0_105
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, long, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 106: double with ulong, 99 + 7, the last integer partner before the floating-point
	/// ones.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, ulong, Il2CppSystem.Object> __9__0_106
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 107: double with float, 99 + 8, the reverse order of float with double at 89.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, float, Il2CppSystem.Object> __9__0_107
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, float, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Index 108: double with double, 99 + 9, the last property, matching the last field handle and
	/// the last lambda handle.
	/// </summary>
	public static unsafe Il2CppSystem.Func<double, double, Il2CppSystem.Object> __9__0_108
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, &value);
			// As in every getter here, a zero field yields null and a nonzero one yields the
			// pooled wrapper of the declared Func type.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, double, Il2CppSystem.Object>>(value);
		}
		set
		{
			// Writes into the index 108 field only; the other 108 delegate slots and the shared
			// instance keep their values.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	}

	/// <summary>
	/// Resolved once in the static constructor and reused for every instance created through the
	/// public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The outer class pointer stored here is what __c's nested-type lookup reads, so this
	/// constructor must have run before __c's static constructor does.
	/// </summary>
	static SubtractionHandler()
	{
		// Binds this wrapper to the native class by assembly, namespace and type name; every
		// pointer below is resolved against this handle, so it must be set first and the three
		// strings must match the game's native metadata exactly.
		Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler");
		// Runs the native static constructor before any method lookup or object creation, so
		// native static state of the class exists before the public constructor invokes native
		// code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr);
		// The method is found by metadata token rather than by name, so the number is only valid
		// for the exact game build these bindings were generated against; a different build can
		// resolve a different method or none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571);
	}

	/// <summary>
	/// No managed callers of this native constructor were found, and the cross-reference range
	/// records the native code it reaches.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422915, XrefRangeEnd = 424779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubtractionHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		// The object was already allocated by the chained constructor call; this step runs the
		// native constructor body on it, and skipping it would leave a native object whose fields
		// were never initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// A native exception comes back as an out pointer instead of unwinding through managed
		// code, so it has to be checked and rethrown here or the failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to a live instance of this class, and callers own making sure it is.
	/// </summary>
	public SubtractionHandler(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Managed copy of the native AbyssStatistic value type with three int counts, laid out to match
 * native memory; its static constructor binds it to the Il2Cpp class on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Three 4-byte ints at offsets 0, 4 and 8 fill exactly 12 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct AbyssStatistic
    {
        private static readonly IntPtr NativeFieldInfoPtr_thePlantCount;

        private static readonly IntPtr NativeFieldInfoPtr_theSuperCount;

        private static readonly IntPtr NativeFieldInfoPtr_theUltiCount;

        [FieldOffset(0)]
        public int thePlantCount;

        [FieldOffset(4)]
        public int theSuperCount;

        [FieldOffset(8)]
        public int theUltiCount;

        static AbyssStatistic()
        {
            // The class pointer is resolved first because the class init and all three field
            // lookups below take it as input.
            Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssStatistic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr);
            NativeFieldInfoPtr_thePlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr, "thePlantCount");
            NativeFieldInfoPtr_theSuperCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr, "theSuperCount");
            NativeFieldInfoPtr_theUltiCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr, "theUltiCount");
        }
    }
}

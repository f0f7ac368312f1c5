using System;
using GameProcess;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Tests;

/// <summary>The game's side of the tests: native objects, static values and method bodies, as the game would make them.</summary>
internal static unsafe class Native
{
    public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>A native object of T's class, wrapped; no native constructor runs.</summary>
    public static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Class<T>()));

    public static void SetStatic<TClass, TValue>(string field, TValue value) where TValue : unmanaged =>
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<TClass>(), field), &value);

    /// <summary>
    /// Installs a body on T's method of that name that records each call, with its first
    /// <paramref name="argCount"/> argument slots, and returns the given result.
    /// </summary>
    public static Call Install<T>(string method, int argCount = 0, IntPtr result = default)
    {
        var call = new Call();
        NativeRuntime.Install(Class<T>(), method, (self, slots) =>
        {
            call.Self = self;
            call.Slots = new IntPtr[argCount];
            call.Data = new byte[argCount][];
            for (int i = 0; i < argCount; i++)
            {
                call.Slots[i] = (IntPtr)slots[i];
                call.Data[i] = slots[i] == null ? null : new ReadOnlySpan<byte>(slots[i], 16).ToArray();
            }
            call.Count++;
            return result;
        });
        return call;
    }

    internal sealed class Call
    {
        public IntPtr Self;
        public IntPtr[] Slots;
        public byte[][] Data;
        public int Count;

        /// <summary>A reference argument: its slot holds the object pointer.</summary>
        public IntPtr Ref(int index) => Slots[index];

        /// <summary>A value argument: its slot pointed at the value when the call was made.</summary>
        public TValue Value<TValue>(int index) where TValue : unmanaged
        {
            fixed (byte* data = Data[index])
                return *(TValue*)data;
        }
    }
}

// Stand-in for Il2CppInterop.Runtime's array wrappers (not served here): native arrays of values
// and of object references, read and written in native memory.
using System;
using GameProcess;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// Unlike Il2CppInterop's array base, which can be enumerated and used as a list, this stub
    /// gives only Length and the indexer, and each indexed access checks its bounds before touching
    /// native memory.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        protected IntPtr Data => Pointer + NativeRuntime.ArrayDataOffset;

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public abstract T this[int index] { get; set; }

        protected void CheckIndex(int index)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
        }
    }

    public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStructArray(T[] values)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, values.Length, sizeof(T)))
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                return ((T*)Data)[index];
            }
            set
            {
                CheckIndex(index);
                ((T*)Data)[index] = value;
            }
        }
    }

    public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] values)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, values.Length, IntPtr.Size))
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                return Il2CppObjectPool.Get<T>(((IntPtr*)Data)[index]);
            }
            set
            {
                CheckIndex(index);
                ((IntPtr*)Data)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

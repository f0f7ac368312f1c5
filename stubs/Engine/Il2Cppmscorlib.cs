// Stand-in for Il2Cppmscorlib, the wrappers of the game's mscorlib: plain shells of the classes
// the wrappers name, each an Il2CppSystem.Object around a native pointer, and the reflection
// calls the generic wrappers make, done for real on the stand-in runtime.
using System;
using System.Linq;
using GameProcess;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    /// <summary>
    /// This stub only wraps the pointer, while the interop library's Il2CppSystem.Object also
    /// resolves its native class and offers ToString, Equals and GetHashCode over the native
    /// object.
    /// </summary>
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>The reflection object of a native class.</summary>
    public class Type : Object
    {
        public Type(IntPtr pointer)
            : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => new Type(NativeRuntime.ReflectionObject(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.HandleOf(Pointer) };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
            internal_from_handle(NativeRuntime.GenericClass(TypeHandle.value, ArgumentClasses(typeArguments)));

        internal static IntPtr[] ArgumentClasses(Il2CppReferenceArray<Type> typeArguments) =>
            Enumerable.Range(0, typeArguments.Length).Select(i => typeArguments[i].TypeHandle.value).ToArray();
    }

    public class Tuple<T1, T2> : Object
    {
        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Action<T> : Object
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Predicate<T> : Object
    {
        public Predicate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Func<TResult> : Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Func<T1, T2, TResult> : Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>mscorlib's decimal, with its four 32-bit parts.</summary>
    public struct Decimal
    {
        public int flags;
        public int hi;
        public int lo;
        public int mid;
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>The reflection object of a native method.</summary>
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
            new MethodInfo(NativeRuntime.ReflectionObject(NativeRuntime.GenericMethod(NativeRuntime.HandleOf(Pointer), Type.ArgumentClasses(typeArguments))));
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// This stub holds only the pointer, while the generated wrapper also has Count, Add, an
    /// indexer and a constructor that creates a new native list.
    /// </summary>
    public class List<T> : Object
    {
        public List(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IList<T> : Object
    {
        public IList(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}

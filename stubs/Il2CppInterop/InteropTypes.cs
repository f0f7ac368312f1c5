// Stand-in for the object side of Il2CppInterop.Runtime (not served here): the base of every
// wrapper, the store of each wrapper's native class, the pool that hands out wrappers for native
// pointers, and the exception a native call raises.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameProcess;
using Il2CppInterop.Common.Attributes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        /// <summary>The native object this wrapper stands for.</summary>
        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The native class of each managed type. Reading it runs the type's static constructor, which
    /// sets it for a wrapper; any other type (an enum, a primitive, an engine shell) is found by its
    /// original name, or by its own name, the same names always giving the same class.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (nativeClassPtr != IntPtr.Zero)
                return;
            var type = typeof(T);
            var original = type.GetCustomAttribute<OriginalNameAttribute>();
            if (original != null)
                NativeClassPtr = NativeRuntime.Class(original.AssemblyName, original.Namespace, original.Name);
            else if (type.IsArray)
                NativeClassPtr = NativeRuntime.ArrayClass(NativeRuntime.ClassPointerOf(type.GetElementType()));
            else if (type.IsNested)
                NativeClassPtr = NativeRuntime.NestedClass(NativeRuntime.ClassPointerOf(type.DeclaringType), type.Name);
            else
                NativeClassPtr = NativeRuntime.Class(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeRuntime.SetWrapper(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>A wrapper of type T for the native object; null for a zero pointer.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { ptr }, null);
        }
    }
}

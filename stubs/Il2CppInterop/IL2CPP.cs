// Stand-in for Il2CppInterop.Runtime's IL2CPP class (Il2CppInterop is not served here): the calls
// the wrappers make, each handed on to the stand-in of the game process's runtime.
using System;
using GameProcess;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.Class(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.NestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeRuntime.MethodByToken(clazz, token);

    /// <summary>Finds a method by name; the parameter types tell overloads apart.</summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeRuntime.Method(clazz, methodName, argTypes);

    /// <summary>
    /// The body is empty here, so no static constructor runs, whereas in Il2CppInterop this call
    /// runs the class's static initialization.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        NativeRuntime.Invoke(method, obj, param, out exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static int il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStatic(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStatic(field, value);

    /// <summary>
    /// This is a plain store with no garbage-collector write barrier, unlike IL2CPP, which also
    /// records the write for its collector.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, (void*)data);

    /// <summary>
    /// Class and type are the same pointer in this stub, whereas in IL2CPP an Il2CppType is a
    /// separate structure that il2cpp_class_from_type maps back to its class.
    /// </summary>
    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.ReflectionObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.HandleOf(method);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException("The wrapper has no native object");

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static T ResolveICall<T>(string signature) where T : Delegate => NativeRuntime.InternalCall<T>(signature);

    /// <summary>The wrapper a pointer stands for, null for zero; a field pointer is read first.</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer)
            objectPointer = *(IntPtr*)objectPointer;
        return Il2CppObjectPool.Get<T>(objectPointer);
    }
}

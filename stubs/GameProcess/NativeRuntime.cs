// Stand-in for the game process's IL2CPP runtime (libil2cpp with the game's native code), which
// cannot be had here. It runs no game code, but what it does, it does for real: classes, fields
// and methods by name or token, objects in native memory laid out along the class chain, static
// field storage, strings, boxing, arrays, invocation and exceptions. Code that plays the game (a
// test, the example) installs the native bodies of methods and internal calls it wants to run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace GameProcess;

/// <summary>A native method body: the object (zero for a static method) and the argument slots.</summary>
public unsafe delegate IntPtr NativeBody(IntPtr self, void** args);

public static unsafe class NativeRuntime
{
    /// <summary>Objects start with the class pointer and a monitor word; fields follow.</summary>
    public const int HeaderSize = 16;

    /// <summary>Arrays add the bounds pointer and the length to the header; elements follow.</summary>
    public const int ArrayDataOffset = 32;

    private sealed class NativeClass
    {
        public IntPtr Pointer;
        public Type Wrapper;
        public readonly List<NativeField> Fields = new();
        public readonly List<NativeMethod> Methods = new();
        public bool NamesRead;
        public int InstanceSize = -1;
    }

    private sealed class NativeField
    {
        public IntPtr Pointer;
        public NativeClass Owner;
        public string Name;
        public int Offset = -1;
        public int Size = IntPtr.Size;
        public bool IsReference = true;
        public IntPtr StaticData;
    }

    private sealed class NativeMethod
    {
        public IntPtr Pointer;
        public NativeClass Owner;
        public string Name;
        public string Signature;
        public uint Token;
        public NativeBody Body;
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<string, NativeClass> ClassesByName = new();
    private static readonly Dictionary<IntPtr, NativeClass> Classes = new();
    private static readonly Dictionary<IntPtr, NativeField> Fields = new();
    private static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
    private static readonly Dictionary<string, NativeMethod> GenericInstances = new();
    private static readonly Dictionary<IntPtr, IntPtr> ReflectionObjects = new();
    private static readonly Dictionary<string, Delegate> InternalCalls = new();
    private static readonly IntPtr ZeroedValue = (IntPtr)NativeMemory.AllocZeroed(256);

    private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

    private static NativeClass ClassNamed(string key)
    {
        lock (Gate)
        {
            if (!ClassesByName.TryGetValue(key, out var found))
            {
                found = new NativeClass { Pointer = NewHandle() };
                ClassesByName[key] = found;
                Classes[found.Pointer] = found;
            }
            return found;
        }
    }

    private static NativeClass ClassAt(IntPtr klass)
    {
        lock (Gate)
        {
            return Classes.TryGetValue(klass, out var found) ? found : throw new ArgumentException($"0x{klass:x} is not a native class");
        }
    }

    public static IntPtr Class(string assembly, string ns, string name) =>
        ClassNamed($"{assembly}|{ns}|{name}").Pointer;

    public static IntPtr NestedClass(IntPtr outer, string name) =>
        ClassNamed($"{ClassAt(outer).Pointer}+{name}").Pointer;

    /// <summary>The closed generic class of a definition over the given argument classes.</summary>
    public static IntPtr GenericClass(IntPtr definition, IntPtr[] arguments) =>
        ClassNamed($"{ClassAt(definition).Pointer}<{string.Join(",", arguments)}>").Pointer;

    /// <summary>The class of arrays whose elements are of the given class.</summary>
    public static IntPtr ArrayClass(IntPtr element) => ClassNamed($"{ClassAt(element).Pointer}[]").Pointer;

    /// <summary>Called by Il2CppClassPointerStore when a wrapper names the class it stands for.</summary>
    public static void SetWrapper(IntPtr klass, Type wrapper)
    {
        if (klass != IntPtr.Zero)
            ClassAt(klass).Wrapper ??= wrapper;
    }

    public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

    public static IntPtr Field(IntPtr klass, string name)
    {
        var owner = ClassAt(klass);
        lock (Gate)
        {
            var field = owner.Fields.FirstOrDefault(f => f.Name == name);
            if (field == null)
            {
                field = new NativeField { Pointer = NewHandle(), Owner = owner, Name = name };
                owner.Fields.Add(field);
                Fields[field.Pointer] = field;
            }
            return field.Pointer;
        }
    }

    private static NativeField FieldAt(IntPtr field)
    {
        lock (Gate)
        {
            return Fields.TryGetValue(field, out var found) ? found : throw new ArgumentException($"0x{field:x} is not a native field");
        }
    }

    public static int FieldOffset(IntPtr field)
    {
        var found = FieldAt(field);
        InstanceSize(found.Owner);
        return found.Offset;
    }

    /// <summary>The native storage of a static field, as large as the field.</summary>
    public static IntPtr StaticFieldData(IntPtr field)
    {
        var found = FieldAt(field);
        InstanceSize(found.Owner);
        lock (Gate)
        {
            if (found.StaticData == IntPtr.Zero)
                found.StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)found.Size);
            return found.StaticData;
        }
    }

    public static void GetStatic(IntPtr field, void* value) =>
        Buffer.MemoryCopy((void*)StaticFieldData(field), value, FieldAt(field).Size, FieldAt(field).Size);

    /// <summary>A reference field is set from the object pointer itself, a value field from its data.</summary>
    public static void SetStatic(IntPtr field, void* value)
    {
        var found = FieldAt(field);
        var data = StaticFieldData(field);
        if (found.IsReference)
            *(IntPtr*)data = (IntPtr)value;
        else
            Buffer.MemoryCopy(value, (void*)data, found.Size, found.Size);
    }

    /// <summary>
    /// Lays the class out once: its base class's fields first, then its own, each as large as the
    /// wrapper member that reads it (a reference is one pointer), none overlapping.
    /// </summary>
    private static int InstanceSize(NativeClass klass)
    {
        if (klass.InstanceSize >= 0)
            return klass.InstanceSize;
        if (klass.Wrapper != null)
            RuntimeHelpers.RunClassConstructor(klass.Wrapper.TypeHandle);
        var parent = ParentOf(klass);
        int offset = parent == null ? HeaderSize : InstanceSize(parent);
        var memberTypes = klass.Wrapper == null ? new Dictionary<IntPtr, Type>() : MemberTypesByHandle(klass.Wrapper);
        lock (Gate)
        {
            if (klass.InstanceSize >= 0)
                return klass.InstanceSize;
            foreach (var field in klass.Fields)
            {
                if (memberTypes.TryGetValue(field.Pointer, out var type) && type.IsValueType)
                {
                    field.Size = Math.Max(1, RuntimeHelpers.SizeOf(type.TypeHandle));
                    field.IsReference = false;
                }
                int align = field.Size >= 8 ? 8 : field.Size >= 4 ? 4 : field.Size >= 2 ? 2 : 1;
                offset = (offset + align - 1) / align * align;
                field.Offset = offset;
                offset += field.Size;
            }
            klass.InstanceSize = klass.Wrapper is { IsValueType: true }
                ? HeaderSize + RuntimeHelpers.SizeOf(klass.Wrapper.TypeHandle)
                : offset;
            return klass.InstanceSize;
        }
    }

    /// <summary>The native class a managed type stands for, running its wrapper's setup first.</summary>
    public static IntPtr ClassPointerOf(Type type) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type)
            .GetProperty(nameof(Il2CppClassPointerStore<object>.NativeClassPtr))!.GetValue(null)!;

    /// <summary>
    /// Maps each field handle the wrapper holds to the type of the property that reads it, found
    /// by the handle field the property's accessors load.
    /// </summary>
    private static Dictionary<IntPtr, Type> MemberTypesByHandle(Type wrapper)
    {
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        var handles = wrapper.GetFields(all)
            .Where(f => f.IsStatic && f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeFieldInfoPtr_"))
            .ToDictionary(f => f.Name, f => (IntPtr)f.GetValue(null)!);
        var result = new Dictionary<IntPtr, Type>();
        // A struct's own fields stand for the native fields of the same name.
        foreach (var field in wrapper.GetFields(all).Where(f => !f.IsStatic))
            if (handles.TryGetValue("NativeFieldInfoPtr_" + field.Name, out var fieldHandle))
                result[fieldHandle] = field.FieldType;
        foreach (var property in wrapper.GetProperties(all))
        {
            foreach (var accessor in new[] { property.GetMethod, property.SetMethod })
            {
                var il = accessor?.GetMethodBody()?.GetILAsByteArray();
                for (int i = 0; il != null && i + 4 < il.Length; i++)
                {
                    if (il[i] != 0x7E)
                        continue;
                    FieldInfo loaded;
                    try
                    {
                        loaded = accessor.Module.ResolveField(BitConverter.ToInt32(il, i + 1),
                            wrapper.IsGenericType ? wrapper.GetGenericArguments() : null, null);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    if (loaded != null && handles.TryGetValue(loaded.Name, out var handle) && loaded.DeclaringType?.Name == wrapper.Name)
                        result[handle] = property.PropertyType;
                }
            }
        }
        return result;
    }

    public static IntPtr NewObject(IntPtr klass)
    {
        var found = ClassAt(klass);
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)InstanceSize(found));
        *(IntPtr*)obj = klass;
        return obj;
    }

    /// <summary>Boxes the value data of a value-type class into a new object.</summary>
    public static IntPtr Box(IntPtr klass, void* data)
    {
        var obj = NewObject(klass);
        int size = ClassAt(klass).InstanceSize - HeaderSize;
        Buffer.MemoryCopy(data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        var obj = NewObject(ClassPointerOf(typeof(T)));
        *(T*)(obj + HeaderSize) = value;
        return obj;
    }

    /// <summary>A null object unboxes to a zeroed value, the default of every value type.</summary>
    public static IntPtr Unbox(IntPtr obj)
    {
        if (obj != IntPtr.Zero)
            return obj + HeaderSize;
        NativeMemory.Clear((void*)ZeroedValue, 256);
        return ZeroedValue;
    }

    public static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + 4 + value.Length * 2 + 2));
        *(IntPtr*)obj = Class("mscorlib.dll", "System", "String");
        *(int*)(obj + HeaderSize) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), value.Length * 2, value.Length * 2);
        return obj;
    }

    public static string ReadString(IntPtr str) =>
        str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

    public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayDataOffset + length * elementSize));
        *(IntPtr*)obj = ArrayClass(elementClass);
        *(long*)(obj + ArrayDataOffset - 8) = length;
        return obj;
    }

    public static long ArrayLength(IntPtr array) => *(long*)(array + ArrayDataOffset - 8);

    /// <summary>A native exception carrying the message of what a native body threw.</summary>
    public static IntPtr NewException(string message)
    {
        var klass = Class("mscorlib.dll", "System", "Exception");
        var messageField = Field(klass, "_message");
        var exception = NewObject(klass);
        *(IntPtr*)(exception + FieldOffset(messageField)) = NewString(message);
        return exception;
    }

    public static string ExceptionMessage(IntPtr exception)
    {
        var messageField = Field(Class("mscorlib.dll", "System", "Exception"), "_message");
        return ReadString(*(IntPtr*)(exception + FieldOffset(messageField)));
    }

    private static NativeMethod AddMethod(NativeClass owner, string name, uint token)
    {
        var method = new NativeMethod { Pointer = NewHandle(), Owner = owner, Name = name, Token = token };
        owner.Methods.Add(method);
        Methods[method.Pointer] = method;
        return method;
    }

    public static IntPtr MethodByToken(IntPtr klass, uint token)
    {
        var owner = ClassAt(klass);
        lock (Gate)
        {
            return (owner.Methods.FirstOrDefault(m => m.Token == token && token != 0) ?? AddMethod(owner, null, token)).Pointer;
        }
    }

    /// <summary>A method by name, the first of its overloads.</summary>
    public static IntPtr Method(IntPtr klass, string name)
    {
        var owner = ClassAt(klass);
        ReadMethodNames(owner);
        lock (Gate)
        {
            return (owner.Methods.FirstOrDefault(m => m.Name == name) ?? AddMethod(owner, name, 0)).Pointer;
        }
    }

    /// <summary>A method by name and parameter types: the same ones give the same method.</summary>
    public static IntPtr Method(IntPtr klass, string name, string[] parameterTypes)
    {
        var owner = ClassAt(klass);
        var signature = string.Join(",", parameterTypes);
        lock (Gate)
        {
            var method = owner.Methods.FirstOrDefault(m => m.Name == name && m.Signature == signature);
            if (method == null)
            {
                method = AddMethod(owner, name, 0);
                method.Signature = signature;
            }
            return method.Pointer;
        }
    }

    /// <summary>
    /// Names the methods a wrapper found by token after its handle fields, whose names start with
    /// the method's name and go on with its access (NativeMethodInfoPtr_Awake_Private_Void_0);
    /// the constructors' handles spell .ctor as _ctor.
    /// </summary>
    private static void ReadMethodNames(NativeClass klass)
    {
        if (klass.NamesRead || klass.Wrapper == null)
            return;
        RuntimeHelpers.RunClassConstructor(klass.Wrapper.TypeHandle);
        foreach (var handleField in klass.Wrapper.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                     .Where(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_")))
        {
            var name = handleField.Name["NativeMethodInfoPtr_".Length..];
            int nameEnd = new[] { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Family" }
                .Select(a => name.IndexOf(a, StringComparison.Ordinal)).Where(i => i > 0).DefaultIfEmpty(name.Length).Min();
            lock (Gate)
            {
                if (Methods.TryGetValue((IntPtr)handleField.GetValue(null)!, out var method) && method.Owner == klass)
                    method.Name ??= name[..nameEnd] == "_ctor" ? ".ctor" : name[..nameEnd];
            }
        }
        klass.NamesRead = true;
    }

    private static NativeMethod MethodAt(IntPtr method)
    {
        lock (Gate)
        {
            return Methods.TryGetValue(method, out var found) ? found : throw new ArgumentException($"0x{method:x} is not a native method");
        }
    }

    /// <summary>The method an object's own class runs for a method of one of its bases or interfaces.</summary>
    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        var declared = MethodAt(method);
        ReadMethodNames(declared.Owner);
        for (var klass = ClassAt(ClassOf(obj)); declared.Name != null && klass != null; klass = ParentOf(klass))
        {
            ReadMethodNames(klass);
            lock (Gate)
            {
                var own = klass.Methods.FirstOrDefault(m => m.Name == declared.Name);
                if (own != null)
                    return own.Pointer;
            }
        }
        return method;
    }

    private static NativeClass ParentOf(NativeClass klass)
    {
        var baseType = klass.Wrapper?.BaseType;
        if (baseType == null || !typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase).IsAssignableFrom(baseType)
            || baseType == typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase))
            return null;
        return ClassAt(ClassPointerOf(baseType));
    }

    /// <summary>The instance of a generic method over the given argument classes; one handle each.</summary>
    public static IntPtr GenericMethod(IntPtr method, IntPtr[] arguments)
    {
        var definition = MethodAt(method);
        lock (Gate)
        {
            var key = $"{method}<{string.Join(",", arguments)}>";
            if (!GenericInstances.TryGetValue(key, out var instance))
            {
                instance = new NativeMethod { Pointer = NewHandle(), Owner = definition.Owner, Name = definition.Name };
                Methods[instance.Pointer] = instance;
                GenericInstances[key] = instance;
            }
            return instance.Pointer;
        }
    }

    /// <summary>The reflection object of a class or method handle; one object each.</summary>
    public static IntPtr ReflectionObject(IntPtr handle)
    {
        lock (Gate)
        {
            if (!ReflectionObjects.TryGetValue(handle, out var obj))
            {
                obj = NewObject(Class("mscorlib.dll", "System.Reflection", "MemberInfo"));
                *(IntPtr*)(obj + HeaderSize) = handle;
                ReflectionObjects[handle] = obj;
            }
            return obj;
        }
    }

    public static IntPtr HandleOf(IntPtr reflectionObject) => *(IntPtr*)(reflectionObject + HeaderSize);

    /// <summary>Installs the native body that runs when the method is invoked.</summary>
    public static void Install(IntPtr method, NativeBody body) => MethodAt(method).Body = body;

    public static void Install(IntPtr klass, uint token, NativeBody body) => Install(MethodByToken(klass, token), body);

    public static void Install(IntPtr klass, string name, NativeBody body) => Install(Method(klass, name), body);

    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        var body = MethodAt(method).Body;
        if (body == null)
            return IntPtr.Zero;
        try
        {
            return body(obj, args);
        }
        catch (Exception e)
        {
            exception = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    /// <summary>Installs the engine's internal call under its full name (Class::method).</summary>
    public static void InstallInternalCall(string name, Delegate call)
    {
        lock (Gate)
            InternalCalls[name] = call;
    }

    /// <summary>
    /// A delegate that runs the internal call installed under the name when it is called, and
    /// returns the default of its type while none is.
    /// </summary>
    public static T InternalCall<T>(string name) where T : Delegate
    {
        var invoke = typeof(T).GetMethod("Invoke")!;
        var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        Expression call = Expression.Call(typeof(NativeRuntime).GetMethod(nameof(CallInternal), BindingFlags.NonPublic | BindingFlags.Static)!,
            Expression.Constant(name), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
        if (invoke.ReturnType != typeof(void))
            call = Expression.Call(typeof(NativeRuntime).GetMethod(nameof(ResultAs), BindingFlags.NonPublic | BindingFlags.Static)!.MakeGenericMethod(invoke.ReturnType), call);
        return Expression.Lambda<T>(call, parameters).Compile();
    }

    private static object CallInternal(string name, object[] args)
    {
        Delegate call;
        lock (Gate)
            InternalCalls.TryGetValue(name, out call);
        try
        {
            return call?.DynamicInvoke(args);
        }
        catch (TargetInvocationException e) when (e.InnerException != null)
        {
            throw e.InnerException;
        }
    }

    private static T ResultAs<T>(object result) => result is T value ? value : default;
}

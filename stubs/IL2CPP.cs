/*
 * Stand-in for Il2CppInterop.Runtime.IL2CPP and, behind it, for the game's IL2CPP runtime: a small
 * in-process runtime in unmanaged memory. Classes are found by assembly, namespace and name;
 * methods by class and token or by name; fields by name with offsets, static fields in their own
 * storage. An object is a 16-byte header (class, then a spare word) followed by its fields; a
 * string holds its length and UTF-16 characters after the header. The game's method bodies are not
 * here: the host side registers each body that it calls with RegisterMethodBody, and a call to a
 * method with no body raises a native exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>A native method's body: the instance pointer (zero when static), the argument
    /// pointers, and the result pointer that it returns (value types boxed, zero for none).</summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, IntPtr* args);

    public static unsafe partial class IL2CPP
    {
        public const int ObjectHeaderSize = 16;

        private sealed class ClassInfo
        {
            public string Assembly, Namespace, Name;
            public IntPtr Type, Definition;
            public IntPtr[] TypeArguments = Array.Empty<IntPtr>();
            public int InstanceSize = ObjectHeaderSize;
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
            public readonly Dictionary<IntPtr, IntPtr> Overrides = new Dictionary<IntPtr, IntPtr>();
        }

        private sealed class FieldInfo
        {
            public IntPtr Class;
            public int Offset, Size;
            public IntPtr StaticData;
            public bool IsReference;
        }

        private sealed class MethodInfo
        {
            public IntPtr Class;
            public int Token;
            public string Name;
            public NativeMethodBody Body;
        }

        private static readonly object Lock = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> ClassesByType = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByKey = new Dictionary<(IntPtr, string), IntPtr>();

        private static IntPtr Alloc(int size)
        {
            var pointer = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)pointer, size).Clear();
            return pointer;
        }

        private static ClassInfo Info(IntPtr klass)
        {
            lock (Lock)
            {
                if (!Classes.TryGetValue(klass, out var info))
                    throw new ArgumentException("not a native class: 0x" + klass.ToString("x"));
                return info;
            }
        }

        private static IntPtr NewClass(string key, ClassInfo info)
        {
            var klass = Alloc(16);
            info.Type = Alloc(16);
            Classes[klass] = info;
            ClassesByType[info.Type] = klass;
            ClassesByName[key] = klass;
            return klass;
        }

        /// <summary>The class of that name, made on first request, as a loaded runtime hands it out.</summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            lock (Lock)
            {
                var key = assemblyName + "|" + namespaze + "|" + className;
                if (ClassesByName.TryGetValue(key, out var klass))
                    return klass;
                return NewClass(key, new ClassInfo { Assembly = assemblyName, Namespace = namespaze, Name = className });
            }
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = Info(enclosingType);
            return GetIl2CppClass(outer.Assembly, outer.Namespace, outer.Name + "/" + nestedTypeName);
        }

        /// <summary>The generic definition closed over the given type arguments, one class per set.</summary>
        public static IntPtr MakeGenericClass(IntPtr definition, params IntPtr[] typeArguments)
        {
            var info = Info(definition);
            lock (Lock)
            {
                var key = info.Assembly + "|" + info.Namespace + "|" + info.Name + "[" + string.Join(",", typeArguments) + "]";
                if (ClassesByName.TryGetValue(key, out var klass))
                    return klass;
                return NewClass(key, new ClassInfo
                {
                    Assembly = info.Assembly, Namespace = info.Namespace, Name = info.Name,
                    Definition = definition, TypeArguments = typeArguments
                });
            }
        }

        public static string ClassName(IntPtr klass)
        {
            var info = Info(klass);
            return info.Namespace.Length == 0 ? info.Name : info.Namespace + "." + info.Name;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Info(klass).Type;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Lock)
                return ClassesByType.TryGetValue(type, out var klass) ? klass : IntPtr.Zero;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) => Info(klass);

        /// <summary>Declares a field of the given size in bytes; an undeclared field that a wrapper
        /// asks for is made as a reference, eight bytes, the size of a pointer.</summary>
        public static IntPtr AddField(IntPtr klass, string fieldName, int size, bool isStatic = false) => AddField(klass, fieldName, size, isStatic, false);

        private static IntPtr AddField(IntPtr klass, string fieldName, int size, bool isStatic, bool isReference)
        {
            var info = Info(klass);
            lock (Lock)
            {
                if (info.Fields.TryGetValue(fieldName, out var existing))
                    return existing;
                var field = new FieldInfo { Class = klass, Size = size, IsReference = isReference };
                if (isStatic)
                    field.StaticData = Alloc(size);
                else
                {
                    field.Offset = info.InstanceSize;
                    info.InstanceSize += (size + 7) & ~7;
                }
                var pointer = Alloc(8);
                Fields[pointer] = field;
                info.Fields[fieldName] = pointer;
                return pointer;
            }
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Lock)
                if (Info(clazz).Fields.TryGetValue(fieldName, out var field))
                    return field;
            return AddField(clazz, fieldName, 8, false, true);
        }

        private static FieldInfo Field(IntPtr field)
        {
            lock (Lock)
            {
                if (!Fields.TryGetValue(field, out var info))
                    throw new ArgumentException("not a native field");
                return info;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Field(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var info = Field(field);
            Buffer.MemoryCopy((void*)StaticFieldData(info), value, info.Size, info.Size);
        }

        /// <summary>Stores the value at that address in the field; a reference field stores the
        /// object pointer that value is, as the runtime does.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var info = Field(field);
            if (info.IsReference)
                *(IntPtr*)StaticFieldData(info) = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)StaticFieldData(info), info.Size, info.Size);
        }

        private static IntPtr StaticFieldData(FieldInfo info)
        {
            lock (Lock)
                return info.StaticData != IntPtr.Zero ? info.StaticData : info.StaticData = Alloc(info.Size);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        private static IntPtr Method(IntPtr klass, string key, int token, string name)
        {
            Info(klass);
            lock (Lock)
            {
                if (MethodsByKey.TryGetValue((klass, key), out var method))
                    return method;
                method = Alloc(16);
                Methods[method] = new MethodInfo { Class = klass, Token = token, Name = name };
                MethodsByKey[(klass, key)] = method;
                return method;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Method(clazz, "#" + token, token, null);

        public static IntPtr GetIl2CppMethodByName(IntPtr clazz, string name) => Method(clazz, name, 0, name);

        /// <summary>Registers the body of the class's method with that token. A body registered on a
        /// generic definition serves every class closed over it that has none of its own.</summary>
        public static IntPtr RegisterMethodBody(IntPtr clazz, int token, NativeMethodBody body)
        {
            var method = GetIl2CppMethodByToken(clazz, token);
            lock (Lock)
                Methods[method].Body = body;
            return method;
        }

        public static IntPtr RegisterMethodBody(IntPtr clazz, string name, NativeMethodBody body)
        {
            var method = GetIl2CppMethodByName(clazz, name);
            lock (Lock)
                Methods[method].Body = body;
            return method;
        }

        /// <summary>Registers the override that objects of the class run for a virtual method.</summary>
        public static IntPtr RegisterOverride(IntPtr clazz, IntPtr virtualMethod, NativeMethodBody body)
        {
            var info = Info(clazz);
            var method = Alloc(16);
            lock (Lock)
            {
                Methods[method] = new MethodInfo { Class = clazz, Body = body, Name = "override" };
                info.Overrides[virtualMethod] = method;
            }
            return method;
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            var info = Info(il2cpp_object_get_class(obj));
            lock (Lock)
                return info.Overrides.TryGetValue(method, out var implementation) ? implementation : method;
        }

        private static NativeMethodBody Body(MethodInfo method)
        {
            if (method.Body != null)
                return method.Body;
            var definition = Info(method.Class).Definition;
            if (definition == IntPtr.Zero)
                return null;
            var key = method.Name ?? "#" + method.Token;
            lock (Lock)
                return MethodsByKey.TryGetValue((definition, key), out var open) ? Methods[open].Body : null;
        }

        /// <summary>Runs the method's body. A native exception, or a call to a method that has no
        /// body, comes back in exc with a zero result.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            MethodInfo info;
            lock (Lock)
                Methods.TryGetValue(method, out info);
            var body = info == null ? null : Body(info);
            if (body == null)
            {
                exc = NewException(info == null ? "invalid method handle" : "method has no native body: " + ClassName(info.Class) + "::" + (info.Name ?? "token " + info.Token));
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, (IntPtr*)param);
            }
            catch (NativeThrow thrown)
            {
                exc = thrown.NativeException;
                return IntPtr.Zero;
            }
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var obj = Alloc(Info(klass).InstanceSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + ObjectHeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var obj = il2cpp_object_new(klass);
            var size = Info(klass).InstanceSize - ObjectHeaderSize;
            Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeaderSize), size, size);
            return obj;
        }

        /// <summary>Boxes a managed primitive or struct as an object of T's native class.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
        }

        public static T Unbox<T>(IntPtr obj) where T : unmanaged => *(T*)il2cpp_object_unbox(obj);

        public static IntPtr StringClass => GetIl2CppClass("mscorlib.dll", "System", "String");

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            var obj = Alloc(ObjectHeaderSize + 4 + str.Length * 2 + 2);
            *(IntPtr*)obj = StringClass;
            *(int*)(obj + ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + ObjectHeaderSize + 4), str.Length * 2, str.Length * 2);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            var length = *(int*)(il2CppString + ObjectHeaderSize);
            return new string((char*)(il2CppString + ObjectHeaderSize + 4), 0, length);
        }

        /// <summary>A native System.Exception whose message field holds the message.</summary>
        public static IntPtr NewException(string message)
        {
            var klass = GetIl2CppClass("mscorlib.dll", "System", "Exception");
            var field = GetIl2CppField(klass, "_message");
            var exception = il2cpp_object_new(klass);
            *(IntPtr*)(exception + (int)il2cpp_field_get_offset(field)) = ManagedStringToIl2Cpp(message);
            return exception;
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            var field = GetIl2CppField(il2cpp_object_get_class(exception), "_message");
            return Il2CppStringToManaged(*(IntPtr*)(exception + (int)il2cpp_field_get_offset(field)));
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? throw new NullReferenceException();
        }
    }

    /// <summary>Thrown by a host-side body to raise a native exception from the method it runs.</summary>
    public sealed class NativeThrow : Exception
    {
        public NativeThrow(string message) : base(message)
        {
            NativeException = IL2CPP.NewException(message);
        }

        public IntPtr NativeException { get; }
    }
}

/*
 * Stand-in for the members of Il2CppInterop.Runtime.IL2CPP that part 003 calls beyond IL2CPP.cs:
 * overloads told apart by their parameter types, generic methods closed over type arguments, and
 * a field's value read as a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        /// <summary>The overload of the class's method that takes those parameter types, one handle
        /// per overload, found by the name "Name(Type1,Type2)" (e.g. "Sort(NativeArray`1)").</summary>
        public static IntPtr GetIl2CppMethodBySignature(IntPtr clazz, string name, params string[] parameterTypes)
        {
            return GetIl2CppMethodByName(clazz, name + "(" + string.Join(",", parameterTypes) + ")");
        }

        /// <summary>The generic method closed over the classes of its type arguments, one handle per
        /// set, named "Name&lt;Namespace.Class,...&gt;" in the method's class (e.g.
        /// "Sort(NativeArray`1)&lt;System.Int32&gt;"): the host registers a body for one instance by
        /// that name, or for the definition, whose body serves every instance that has none.</summary>
        public static IntPtr MakeGenericMethod(IntPtr method, params IntPtr[] typeArguments)
        {
            MethodInfo definition;
            lock (Lock)
                if (!Methods.TryGetValue(method, out definition))
                    throw new ArgumentException("not a native method");
            var name = (definition.Name ?? "#" + definition.Token) + "<" + string.Join(",", Array.ConvertAll(typeArguments, ClassName)) + ">";
            var instance = GetIl2CppMethodByName(definition.Class, name);
            lock (Lock)
                Methods[instance].Body ??= (obj, args) => (Body(definition) ?? throw new NativeThrow("method has no native body: " + ClassName(definition.Class) + "::" + name))(obj, args);
            return instance;
        }

        /// <summary>The T at a field's address (isFieldPointer) or in an object: a value-type wrapper
        /// binds to a boxed copy of the field, an object wrapper to the object that the field points
        /// at, and any other T is read from the bytes there.</summary>
        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWrappedPointer)
        {
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(typeof(T)))
                return Il2CppObjectPool.Get<T>(isFieldPointer ? il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, pointer) : pointer);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
                return Il2CppObjectPool.Get<T>(isFieldPointer ? *(IntPtr*)pointer : pointer);
            return Unsafe.Read<T>((void*)(isFieldPointer ? pointer : il2cpp_object_unbox(pointer)));
        }
    }
}

/*
 * Stand-in proxies of the game's corlib types that part 006 names (System, Collections,
 * Buffers, IO, Reflection, Threading, Runtime, Text): shells over a native object or a boxed
 * native value, whose class is the corlib class of that name (a generic one closed over its type
 * arguments' classes), with only the members that part 006 calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    internal static class Corlib
    {
        /// <summary>
        /// Closes a generic class directly through IL2CPP.MakeGenericClass, whereas Il2CppInterop's
        /// generated proxies reach the closed class through Type.internal_from_handle,
        /// MakeGenericType and TypeHandle.value.
        /// </summary>
        public static IntPtr Class(string namespaze, string name, params IntPtr[] typeArguments)
        {
            var klass = IL2CPP.GetIl2CppClass("mscorlib.dll", namespaze, name);
            return typeArguments.Length == 0 ? klass : IL2CPP.MakeGenericClass(klass, typeArguments);
        }

        /// <summary>Runs the object's native method of that name, rethrowing a native exception.</summary>
        public static unsafe IntPtr Invoke(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj, IntPtr klass, string name, void** args = null)
        {
            // The method is looked up by name on every call, whereas generated proxies use method
            // pointers that their static constructors look up once by metadata token.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByName(klass, name), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }

    public class Type : Object
    {
        static Type() { Il2CppClassPointerStore<Type>.NativeClassPtr = Corlib.Class("System", "Type"); }
        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The type object of a native type handle: a System.RuntimeType whose field
        /// "_impl" holds the handle.</summary>
        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            // Each call builds a new RuntimeType object with _impl set to the handle, whereas in
            // Il2CppInterop this method invokes the runtime's own internal_from_handle.
            var type = IL2CPP.il2cpp_object_new(Corlib.Class("System", "RuntimeType"));
            *(IntPtr*)(type + (int)IL2CPP.il2cpp_field_get_offset(Handle(type))) = handle;
            return new Type(type);
        }

        internal static IntPtr Handle(IntPtr type) => IL2CPP.GetIl2CppField(IL2CPP.il2cpp_object_get_class(type), "_impl");

        public unsafe RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(Handle(Pointer))));

        /// <summary>The type of the generic class that this type defines, closed over the type
        /// arguments' classes (IL2CPP.MakeGenericClass).</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), ClassesOf(typeArguments))));
        }

        /// <summary>The native classes of the types.</summary>
        internal static IntPtr[] ClassesOf(Il2CppReferenceArray<Type> types)
        {
            var classes = new IntPtr[types.Length];
            for (var i = 0; i < classes.Length; i++)
                classes[i] = IL2CPP.il2cpp_class_from_type(types[i].TypeHandle.value);
            return classes;
        }
    }

    /// <summary>A native type handle as the type object hands it out.</summary>
    public sealed class RuntimeTypeHandle
    {
        /// <summary>
        /// RuntimeTypeHandle is a sealed class with a read-only value here, whereas Il2CppInterop
        /// makes it a struct with a value field.
        /// </summary>
        public RuntimeTypeHandle(IntPtr value) { this.value = value; }
        public IntPtr value { get; }
    }

    public class Exception : Object
    {
        static Exception() { Il2CppClassPointerStore<Exception>.NativeClassPtr = Corlib.Class("System", "Exception"); }
        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult() { Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = Corlib.Class("System", "IAsyncResult"); }
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class Delegate : Object
    {
        /// <summary>
        /// Delegate never sets its native class pointer, and neither do the other proxies here that
        /// have no static constructor, such as Task and SerializationInfo; Il2CppInterop's
        /// generated proxies always set it.
        /// </summary>
        public Delegate(IntPtr pointer) : base(pointer) { }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate() { Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = Corlib.Class("System", "MulticastDelegate"); }
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = Corlib.Class("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr); }
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ReadOnlySpan<T> : ValueType
    {
        static ReadOnlySpan() { Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = Corlib.Class("System", "ReadOnlySpan`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Span<T> : ValueType
    {
        static Span() { Il2CppClassPointerStore<Span<T>>.NativeClassPtr = Corlib.Class("System", "Span`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public Span(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Nullable<T> : ValueType
    {
        static Nullable() { Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Corlib.Class("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public Nullable(IntPtr pointer) : base(pointer) { }

        /// <summary>A native nullable holding the value: its "hasValue" field set, its "value" field holding it.</summary>
        public unsafe Nullable(T value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            // The stub writes hasValue and value straight into the object's fields, whereas the
            // generated proxy runs the native Nullable constructor through il2cpp_runtime_invoke.
            var klass = Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr;
            *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "hasValue"))) = true;
            System.Runtime.CompilerServices.Unsafe.Write((void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "value"))), value);
        }
    }

    public sealed class SequencePosition : ValueType
    {
        static SequencePosition() { Il2CppClassPointerStore<SequencePosition>.NativeClassPtr = Corlib.Class("System", "SequencePosition"); }
        public SequencePosition(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static IEnumerator() { Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = Corlib.Class("System.Collections", "IEnumerator"); }
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        static IEnumerable() { Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = Corlib.Class("System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator<T> : Object
    {
        static IEnumerator() { Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = Corlib.Class("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary() { Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Corlib.Class("System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public Dictionary(IntPtr pointer) : base(pointer) { }

        public unsafe Enumerator GetEnumerator() => new Enumerator(Corlib.Invoke(this, Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "GetEnumerator"));

        public sealed class Enumerator : ValueType
        {
            /// <summary>
            /// The nested class is taken from the closed Dictionary class, which keeps the
            /// definition's name, so every Dictionary&lt;TKey, TValue&gt; gets the same single
            /// Enumerator class; the generated proxy closes the nested definition over TKey and
            /// TValue.
            /// </summary>
            static Enumerator() { Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"); }
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair() { Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Corlib.Class("System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Buffers
{
    public class IBufferWriter<T> : Object
    {
        static IBufferWriter() { Il2CppClassPointerStore<IBufferWriter<T>>.NativeClassPtr = Corlib.Class("System.Buffers", "IBufferWriter`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public IBufferWriter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ReadOnlySequence<T> : ValueType
    {
        static ReadOnlySequence() { Il2CppClassPointerStore<ReadOnlySequence<T>>.NativeClassPtr = Corlib.Class("System.Buffers", "ReadOnlySequence`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ReadOnlySequence(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        static Stream() { Il2CppClassPointerStore<Stream>.NativeClassPtr = Corlib.Class("System.IO", "Stream"); }
        public Stream(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        static Encoding() { Il2CppClassPointerStore<Encoding>.NativeClassPtr = Corlib.Class("System.Text", "Encoding"); }
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    public class ConstructorInfo : Object
    {
        static ConstructorInfo() { Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = Corlib.Class("System.Reflection", "ConstructorInfo"); }
        public ConstructorInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : Object
    {
        static MethodInfo() { Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = Corlib.Class("System.Reflection", "MethodInfo"); }
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The generic method closed over the type arguments' classes, as the runtime's
        /// reflection makes it (IL2CPP.MakeGenericMethod).</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var method = IL2CPP.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), Type.ClassesOf(typeArguments));
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }

    public class ParameterInfo : Object
    {
        static ParameterInfo() { Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = Corlib.Class("System.Reflection", "ParameterInfo"); }
        public ParameterInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public sealed class CancellationToken : ValueType
    {
        static CancellationToken() { Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = Corlib.Class("System.Threading", "CancellationToken"); }
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class Task<TResult> : Task
    {
        static Task() { Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = Corlib.Class("System.Threading.Tasks", "Task`1", Il2CppClassPointerStore<TResult>.NativeClassPtr); }
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTask<TResult> : ValueType
    {
        static ValueTask() { Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr = Corlib.Class("System.Threading.Tasks", "ValueTask`1", Il2CppClassPointerStore<TResult>.NativeClassPtr); }
        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        static IAsyncStateMachine() { Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = Corlib.Class("System.Runtime.CompilerServices", "IAsyncStateMachine"); }
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        static AsyncTaskMethodBuilder() { Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = Corlib.Class("System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", Il2CppClassPointerStore<TResult>.NativeClassPtr); }
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncValueTaskMethodBuilder<TResult> : ValueType
    {
        static AsyncValueTaskMethodBuilder() { Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<TResult>>.NativeClassPtr = Corlib.Class("System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder`1", Il2CppClassPointerStore<TResult>.NativeClassPtr); }
        public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ConfiguredTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public sealed class ConfiguredTaskAwaiter : ValueType
        {
            static ConfiguredTaskAwaiter() { Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = Corlib.Class("System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1/ConfiguredTaskAwaiter", Il2CppClassPointerStore<TResult>.NativeClassPtr); }
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public sealed class ConfiguredValueTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public sealed class ConfiguredValueTaskAwaiter : ValueType
        {
            static ConfiguredValueTaskAwaiter() { Il2CppClassPointerStore<ConfiguredValueTaskAwaiter>.NativeClassPtr = Corlib.Class("System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable`1/ConfiguredValueTaskAwaiter", Il2CppClassPointerStore<TResult>.NativeClassPtr); }
            public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}

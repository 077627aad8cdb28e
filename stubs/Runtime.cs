/*
 * Stand-in for Il2CppInterop.Runtime's object model: the managed base of every wrapper, the pool
 * that turns native pointers into wrappers, the per-type class pointer store, and the managed
 * exception that carries a native one.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            if (type.IsPrimitive || type == typeof(string))
            {
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
                if (type.IsPrimitive)
                    IL2CPP.AddField(NativeClassPtr, "m_value", Unsafe.SizeOf<T>());
            }
            else
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionMessage(exception))
        {
            NativeException = exception;
        }

        public IntPtr NativeException { get; }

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
        private static readonly ConcurrentDictionary<Type, Func<IntPtr, object>> Factories = new ConcurrentDictionary<Type, Func<IntPtr, object>>();

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            var factory = Factories.GetOrAdd(typeof(T), type =>
            {
                var constructor = type.GetConstructor(new[] { typeof(IntPtr) }) ?? throw new MissingMethodException(type.FullName, ".ctor(IntPtr)");
                return pointer => constructor.Invoke(new object[] { pointer });
            });
            return (T)factory(ptr);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    using Il2CppInterop.Runtime.Runtime;

    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }

        public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);

        public T TryCast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);

        /// <summary>A native array of any rank, wrapped as a plain object (null for none); Cast
        /// gives it its array view.</summary>
        public static Il2CppObjectBase WrapNativeGenericArrayPointer(IntPtr pointer) => pointer == IntPtr.Zero ? null : new Il2CppObjectBase(pointer);
    }
}

namespace Il2CppSystem
{
    /// <summary>Stand-in proxy of the game's System.Object.</summary>
    public class Object : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static Object() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Object>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object"); }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Stand-in proxy of the game's System.ValueType.</summary>
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }
}

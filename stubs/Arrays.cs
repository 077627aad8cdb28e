/*
 * Stand-in for Il2CppInterop.Runtime's array wrappers: a managed view over a native array (see
 * IL2CPP.Part006.cs for its layout), of value elements (Il2CppStructArray) or of object
 * references (Il2CppReferenceArray).
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// Unlike Il2CppInterop's class, which implements IList&lt;T&gt;, this stub gives only Length
    /// and an indexer, so it has no enumerator for foreach.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

        protected IntPtr ElementAddress(int index, int size)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return Pointer + IL2CPP.ArrayDataOffset + index * size;
        }

        public abstract T this[int index] { get; set; }

        /// <summary>Wraps a native array of T as the struct or reference array view that T takes.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            // Unlike Il2CppInterop, which wraps string elements as Il2CppStringArray, this stub
            // picks only the struct or reference view.
            var view = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(view.MakeGenericType(typeof(T)), pointer);
        }
    }

    public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)size))
        {
        }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)size))
        {
        }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }
}

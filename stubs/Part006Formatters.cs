/*
 * Stand-in proxies of the corlib and engine types that part 006's formatters name: shells over a
 * native object or a boxed native value (tuples, collections and their enumerators), or a
 * blittable struct of the native layout (Guid, Decimal, DateTime, the engine's vectors), whose
 * class is the corlib or engine class of that name, closed over its type arguments' classes.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// The stub keeps only the private fields and the class registration. System.Guid also has
    /// constructors, parsing, formatting and comparison members, and none of these exist here.
    /// </summary>
    public struct Guid
    {
        private int _a;
        private short _b, _c;
        private byte _d, _e, _f, _g, _h, _i, _j, _k;
        static Guid() { Il2CppClassPointerStore<Guid>.NativeClassPtr = Corlib.Class("System", "Guid"); }
    }

    /// <summary>
    /// Decimal is in the same state: System.Decimal's arithmetic, conversion and formatting members
    /// are absent in this stub, which has fields and registration only.
    /// </summary>
    public struct Decimal
    {
        private int flags, hi, lo, mid;
        static Decimal() { Il2CppClassPointerStore<Decimal>.NativeClassPtr = Corlib.Class("System", "Decimal"); }
    }

    public struct DateTime
    {
        private ulong _dateData;
        static DateTime() { Il2CppClassPointerStore<DateTime>.NativeClassPtr = Corlib.Class("System", "DateTime"); }
    }

    /// <summary>
    /// The corlib Func`3 delegate can be called through Invoke. This stub has no Invoke, only the
    /// class registration and the pointer constructor.
    /// </summary>
    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = Corlib.Class("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr); }
        public Func(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// System.Tuple exposes its Item1 through Item7 and Rest properties. None of the Tuple stubs
    /// here offer them, so reading an element needs direct native calls.
    /// </summary>
    public class Tuple<T1> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1>>.NativeClassPtr = Corlib.Class("System", "Tuple`1", Il2CppClassPointerStore<T1>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = Corlib.Class("System", "Tuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2, T3> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr = Corlib.Class("System", "Tuple`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2, T3, T4> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr = Corlib.Class("System", "Tuple`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2, T3, T4, T5> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr = Corlib.Class("System", "Tuple`5", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2, T3, T4, T5, T6> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Corlib.Class("System", "Tuple`6", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2, T3, T4, T5, T6, T7> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Corlib.Class("System", "Tuple`7", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> : Object
    {
        static Tuple() { Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = Corlib.Class("System", "Tuple`8", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<TRest>.NativeClassPtr); }
        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1>>.NativeClassPtr = Corlib.Class("System", "ValueTuple`1", Il2CppClassPointerStore<T1>.NativeClassPtr); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3, T4, T5> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr = Corlib.Class("System", "ValueTuple`5", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3, T4, T5, T6> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Corlib.Class("System", "ValueTuple`6", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3, T4, T5, T6, T7> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Corlib.Class("System", "ValueTuple`7", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Beyond the class registration and the pointer constructor, this stub offers none of List's
    /// members (Count, the indexer, Add and the rest). HashSet and the other collection stubs below
    /// are in the same state, apart from the Count properties and Push shown.
    /// </summary>
    public class List<T> : Object
    {
        static List() { Il2CppClassPointerStore<List<T>>.NativeClassPtr = Corlib.Class("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public List(IntPtr pointer) : base(pointer) { }
    }

    public class HashSet<T> : Object
    {
        static HashSet() { Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = Corlib.Class("System.Collections.Generic", "HashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public HashSet(IntPtr pointer) : base(pointer) { }

        public sealed class Enumerator : ValueType
        {
            static Enumerator() { Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "Enumerator"); }
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace UnityEngine
{
    internal static class Engine
    {
        public static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", name);
    }

    /// <summary>
    /// The engine's Vector2, Vector3, Vector4 and Quaternion also carry operators, constructors and
    /// methods such as Normalize. These stubs keep only their float fields and the class
    /// registration.
    /// </summary>
    public struct Vector2
    {
        public float x, y;
        static Vector2() { Il2CppClassPointerStore<Vector2>.NativeClassPtr = Engine.Class("Vector2"); }
    }

    public struct Vector3
    {
        public float x, y, z;
        static Vector3() { Il2CppClassPointerStore<Vector3>.NativeClassPtr = Engine.Class("Vector3"); }
    }

    public struct Vector4
    {
        public float x, y, z, w;
        static Vector4() { Il2CppClassPointerStore<Vector4>.NativeClassPtr = Engine.Class("Vector4"); }
    }

    public struct Quaternion
    {
        public float x, y, z, w;
        static Quaternion() { Il2CppClassPointerStore<Quaternion>.NativeClassPtr = Engine.Class("Quaternion"); }
    }
}

// The collection, memory, lazy, lookup and dynamic proxies that the other formatters name: shells
// over a native object or a boxed native value, like those above.

namespace Il2CppSystem
{
    public class Lazy<T> : Il2CppSystem.Object
    {
        static Lazy() { Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System", "Lazy`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public Lazy(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Memory<T> : Il2CppSystem.ValueType
    {
        static Memory() { Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System", "Memory`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public Memory(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ReadOnlyMemory<T> : Il2CppSystem.ValueType
    {
        static ReadOnlyMemory() { Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System", "ReadOnlyMemory`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ReadOnlyMemory(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ArraySegment<T> : Il2CppSystem.ValueType
    {
        static ArraySegment() { Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System", "ArraySegment`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ArraySegment(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public class IList : Il2CppSystem.Object
    {
        static IList() { Il2CppClassPointerStore<IList>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections", "IList"); }
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection : Il2CppSystem.Object
    {
        static ICollection() { Il2CppClassPointerStore<ICollection>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections", "ICollection"); }
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerable : Il2CppSystem.Object
    {
        static IEnumerable() { Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections", "IEnumerable"); }
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        static Queue() { Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public Queue(IntPtr pointer) : base(pointer) { }
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator() { Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr, "Enumerator"); }
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class Stack<T> : Il2CppSystem.Object
    {
        static Stack() { Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "Stack`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public Stack(IntPtr pointer) : base(pointer) { }
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator() { Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr, "Enumerator"); }
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class LinkedList<T> : Il2CppSystem.Object
    {
        static LinkedList() { Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "LinkedList`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public LinkedList(IntPtr pointer) : base(pointer) { }
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator() { Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr, "Enumerator"); }
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class SortedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static SortedDictionary() { Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "SortedDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public SortedDictionary(IntPtr pointer) : base(pointer) { }
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator() { Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"); }
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class SortedList<TKey, TValue> : Il2CppSystem.Object
    {
        static SortedList() { Il2CppClassPointerStore<SortedList<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "SortedList`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public SortedList(IntPtr pointer) : base(pointer) { }
    }

    public class IList<T> : Il2CppSystem.Object
    {
        static IList() { Il2CppClassPointerStore<IList<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection<T> : Il2CppSystem.Object
    {
        static ICollection() { Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static IReadOnlyCollection() { Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "IReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }

    public class ISet<T> : Il2CppSystem.Object
    {
        static ISet() { Il2CppClassPointerStore<ISet<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "ISet`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ISet(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IDictionary() { Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "IDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IReadOnlyDictionary() { Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Generic", "IReadOnlyDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Il2CppSystem.Object
    {
        static ConcurrentQueue() { Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Concurrent", "ConcurrentQueue`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }

        public unsafe int Count => IL2CPP.Unbox<int>(Il2CppSystem.Corlib.Invoke(this, Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr, "get_Count"));
    }

    public class ConcurrentBag<T> : Il2CppSystem.Object
    {
        static ConcurrentBag() { Il2CppClassPointerStore<ConcurrentBag<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Concurrent", "ConcurrentBag`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ConcurrentBag(IntPtr pointer) : base(pointer) { }

        public unsafe int Count => IL2CPP.Unbox<int>(Il2CppSystem.Corlib.Invoke(this, Il2CppClassPointerStore<ConcurrentBag<T>>.NativeClassPtr, "get_Count"));
    }

    public class ConcurrentStack<T> : Il2CppSystem.Object
    {
        static ConcurrentStack() { Il2CppClassPointerStore<ConcurrentStack<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Concurrent", "ConcurrentStack`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ConcurrentStack(IntPtr pointer) : base(pointer) { }

        public unsafe int Count => IL2CPP.Unbox<int>(Il2CppSystem.Corlib.Invoke(this, Il2CppClassPointerStore<ConcurrentStack<T>>.NativeClassPtr, "get_Count"));

        public unsafe ConcurrentStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentStack<T>>.NativeClassPtr))
        {
            Il2CppSystem.Corlib.Invoke(this, Il2CppClassPointerStore<ConcurrentStack<T>>.NativeClassPtr, ".ctor");
        }

        /// <summary>Pushes the item: an object by its pointer, a value by its address.</summary>
        public unsafe void Push(T item)
        {
            var arg = item is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj ? obj.Pointer : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref item);
            Il2CppSystem.Corlib.Invoke(this, Il2CppClassPointerStore<ConcurrentStack<T>>.NativeClassPtr, "Push", (void**)&arg);
        }
    }

    public class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static ConcurrentDictionary() { Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.Concurrent", "ConcurrentDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public ConcurrentDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection() { Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.ObjectModel", "ReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr); }
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }

    public class ReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static ReadOnlyDictionary() { Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Collections.ObjectModel", "ReadOnlyDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr); }
        public ReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Il2CppSystem.Object
    {
        static IGrouping() { Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Linq", "IGrouping`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr); }
        public IGrouping(IntPtr pointer) : base(pointer) { }
    }

    public class ILookup<TKey, TElement> : Il2CppSystem.Object
    {
        static ILookup() { Il2CppClassPointerStore<ILookup<TKey, TElement>>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Linq", "ILookup`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr); }
        public ILookup(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Dynamic
{
    public class ExpandoObject : Il2CppSystem.Object
    {
        static ExpandoObject() { Il2CppClassPointerStore<ExpandoObject>.NativeClassPtr = Il2CppSystem.Corlib.Class("System.Dynamic", "ExpandoObject"); }
        public ExpandoObject(IntPtr pointer) : base(pointer) { }
    }
}

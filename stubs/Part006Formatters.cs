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
    public struct Guid
    {
        private int _a;
        private short _b, _c;
        private byte _d, _e, _f, _g, _h, _i, _j, _k;
        static Guid() { Il2CppClassPointerStore<Guid>.NativeClassPtr = Corlib.Class("System", "Guid"); }
    }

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

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = Corlib.Class("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr); }
        public Func(IntPtr pointer) : base(pointer) { }
    }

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

/*
 * Stand-in proxies of the engine's Unity.Collections.NativeArray<T> and NativeSlice<T> (in
 * UnityEngine.CoreModule): shells bound to a boxed native value, whose class is the engine's
 * generic class closed over T's class. Also the Il2CppInterop namespaces that part 003 names in
 * its usings and takes nothing from.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public sealed class NativeArray<T> : Il2CppSystem.ValueType
    {
        static NativeArray()
        {
            Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class NativeSlice<T> : Il2CppSystem.ValueType
    {
        static NativeSlice()
        {
            Il2CppClassPointerStore<NativeSlice<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeSlice`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public NativeSlice(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class Namespace { }
}

namespace Il2CppInterop.Common.XrefScans
{
    internal static class Namespace { }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class Namespace { }
}

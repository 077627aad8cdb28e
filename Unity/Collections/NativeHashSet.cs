/*
 * Wraps a native NativeHashSet<T> value, boxed: the set operations hand it to their native
 * methods unboxed. The static constructor resolves the native class closed over T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

public sealed class NativeHashSet<T> : Il2CppSystem.ValueType
{
    static NativeHashSet()
    {
        Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSet`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr);
    }

    public NativeHashSet(IntPtr pointer) : base(pointer)
    {
    }
}

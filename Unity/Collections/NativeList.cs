/*
 * Wraps a native NativeList<T> value, boxed, that the set operations and sorts hand to their
 * native methods unboxed. The static constructor resolves the native class closed over T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

public sealed class NativeList<T> : Il2CppSystem.ValueType
{
    static NativeList()
    {
        Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeList`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr);
    }

    public NativeList(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native UnsafeList<T> value, boxed, that the set operations and sorts hand to their
 * native methods unboxed. The static constructor resolves the native class closed over T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeList<T> : Il2CppSystem.ValueType
{
    static UnsafeList()
    {
        Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeList`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr);
    }

    public UnsafeList(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native UnsafeHashSet<T> value, boxed, that the set operations hand to their native
 * methods unboxed. The static constructor resolves the native class closed over T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeHashSet<T> : Il2CppSystem.ValueType
{
    static UnsafeHashSet()
    {
        Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSet`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr);
    }

    public UnsafeHashSet(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps the native fixed-capacity lists FixedList32Bytes<T> to FixedList4096Bytes<T>, boxed, that
 * the set operations hand to their native methods unboxed. Each static constructor resolves its
 * native class closed over T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// Boxed FixedList32Bytes&lt;T&gt; value: managed code holds only the native pointer, and code such
/// as NewContainer reaches the list's fields by unboxing that pointer.
/// </summary>
public sealed class FixedList32Bytes<T> : Il2CppSystem.ValueType
{
    static FixedList32Bytes()
    {
        // Closes the native generic definition over the native class stored for T, so each closed
        // wrapper, such as FixedList32Bytes<int>, stores its own native class pointer.
        Il2CppClassPointerStore<FixedList32Bytes<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList32Bytes`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        // Runs the native class's static initialisation before any instance of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList32Bytes<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps the existing native object at that pointer; nothing is allocated or copied.
    /// </summary>
    public FixedList32Bytes(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern as FixedList32Bytes&lt;T&gt;, closing FixedList64Bytes`1 instead.
/// </summary>
public sealed class FixedList64Bytes<T> : Il2CppSystem.ValueType
{
    static FixedList64Bytes()
    {
        Il2CppClassPointerStore<FixedList64Bytes<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList64Bytes`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList64Bytes<T>>.NativeClassPtr);
    }

    public FixedList64Bytes(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern, closing FixedList128Bytes`1.
/// </summary>
public sealed class FixedList128Bytes<T> : Il2CppSystem.ValueType
{
    static FixedList128Bytes()
    {
        Il2CppClassPointerStore<FixedList128Bytes<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList128Bytes`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList128Bytes<T>>.NativeClassPtr);
    }

    public FixedList128Bytes(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern, closing FixedList512Bytes`1.
/// </summary>
public sealed class FixedList512Bytes<T> : Il2CppSystem.ValueType
{
    static FixedList512Bytes()
    {
        Il2CppClassPointerStore<FixedList512Bytes<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList512Bytes`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList512Bytes<T>>.NativeClassPtr);
    }

    public FixedList512Bytes(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern, closing FixedList4096Bytes`1.
/// </summary>
public sealed class FixedList4096Bytes<T> : Il2CppSystem.ValueType
{
    static FixedList4096Bytes()
    {
        Il2CppClassPointerStore<FixedList4096Bytes<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList4096Bytes`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList4096Bytes<T>>.NativeClassPtr);
    }

    public FixedList4096Bytes(IntPtr pointer) : base(pointer)
    {
    }
}

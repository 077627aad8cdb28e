/*
 * Wraps the native sort job value, boxed, that the SortJob extensions get back from their native
 * methods. Natively it is nested in NativeSortExtension; here it stands beside it, as C# lets no
 * nested type share the name of the SortJob methods. The static constructor resolves the nested
 * native class closed over T and U.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

public sealed class SortJob<T, U> : Il2CppSystem.ValueType
{
    static SortJob()
    {
        Il2CppClassPointerStore<SortJob<T, U>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeSortExtension"), "SortJob`2"), Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortJob<T, U>>.NativeClassPtr);
    }

    public SortJob(IntPtr pointer) : base(pointer)
    {
    }
}

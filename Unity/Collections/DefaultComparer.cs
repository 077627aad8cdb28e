/*
 * Wraps a native comparer value type that is reached through a pointer. It stores a handle to the
 * native Compare method but exposes only a constructor that binds the wrapper to an existing
 * native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Collections;

public static partial class NativeSortExtension
{
    public sealed class DefaultComparer<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;

        static DefaultComparer()
        {
            Il2CppClassPointerStore<DefaultComparer<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeSortExtension"), "DefaultComparer`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultComparer<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<DefaultComparer<T>>.NativeClassPtr, "Compare");
        }

        public DefaultComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

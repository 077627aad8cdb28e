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

        public DefaultComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

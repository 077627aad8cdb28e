/*
 * The allocator handle that a NativeReferenceDispose carries beside its data pointer: a blittable
 * value naming the allocator that owns the data. The static constructor resolves its native class,
 * nested in AllocatorManager.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

public static class AllocatorManager
{
    [StructLayout(LayoutKind.Sequential)]
    public struct AllocatorHandle
    {
        public int Index;

        static AllocatorHandle()
        {
            Il2CppClassPointerStore<AllocatorHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "AllocatorManager"), "AllocatorHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocatorHandle>.NativeClassPtr);
        }
    }
}

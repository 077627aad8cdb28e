/*
 * Provides ExceptWith, IntersectWith and UnionWith as extension methods on pairs of native
 * collections, and does none of the set work in managed code. The set being changed is either a
 * NativeHashSet<T>, paired with an UnsafeHashSet<T> or UnsafeList<T>, or an UnsafeHashSet<T>,
 * paired with fixed-size lists, NativeArray, NativeHashSet, NativeList, UnsafeHashSet or
 * UnsafeList. Every method follows the same path. It turns both wrappers into IL2CPP object
 * pointers, unboxes them into a two-slot stack array, and invokes a native static method
 * statically through il2cpp_runtime_invoke. That method's info pointer is read from a generic
 * store class closed over the caller's T. Any exception the native code raises comes back through
 * an out pointer and is rethrown as a managed exception before the call returns.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe;

public static class HashSetExtensions
{
    /// <summary>
    /// Each of these static method-info slots is named by operation, by the receiving set type and
    /// by the argument type. The name matches one generic store class below and one extension
    /// method further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0;

    static HashSetExtensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "HashSetExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "UnsafeHashSet`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "UnsafeHashSet`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "UnsafeHashSet`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "UnsafeList`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "UnsafeList`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "UnsafeList`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "FixedList128Bytes`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "FixedList128Bytes`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "FixedList128Bytes`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "FixedList32Bytes`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "FixedList32Bytes`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "FixedList32Bytes`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "FixedList4096Bytes`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "FixedList4096Bytes`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "FixedList4096Bytes`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "FixedList512Bytes`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "FixedList512Bytes`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "FixedList512Bytes`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "FixedList64Bytes`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "FixedList64Bytes`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "FixedList64Bytes`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "NativeArray`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "NativeArray`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "NativeArray`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "NativeHashSet`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "NativeHashSet`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "NativeHashSet`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "NativeList`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "NativeList`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "NativeList`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "UnsafeHashSet`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "UnsafeHashSet`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "UnsafeHashSet`1");
        NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "UnsafeHashSet`1", "UnsafeList`1");
        NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "UnsafeHashSet`1", "UnsafeList`1");
        NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "UnsafeHashSet`1", "UnsafeList`1");
    }

    /// <summary>
    /// The method-info pointer for ExceptWith with a NativeHashSet receiver and an UnsafeHashSet
    /// argument. A static field in a generic class exists once per closed type argument, so Pointer
    /// for one element type and Pointer for another are separate slots. Each extension method reads
    /// the slot of the matching store, closed over the T it was called with.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Per-T slot read by IntersectWith(NativeHashSet&lt;T&gt;, UnsafeHashSet&lt;T&gt;). It must
    /// hold that native method's info before the extension is called, because the extension passes
    /// it to runtime_invoke unchanged.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Per-T slot read by UnionWith(NativeHashSet&lt;T&gt;, UnsafeHashSet&lt;T&gt;).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }


    /// <summary>
    /// These three stores serve the NativeHashSet&lt;T&gt; receiver with an UnsafeList&lt;T&gt;
    /// argument, one per operation. A list argument needs its own native method, separate from the
    /// hash-set argument above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// From here on the stores serve UnsafeHashSet&lt;T&gt; receivers. Each fixed-size list
    /// capacity is a distinct generic type, so each gets its own three stores and its own native
    /// method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for the FixedList32Bytes&lt;T&gt; argument, read by the three matching extension
    /// methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for the FixedList4096Bytes&lt;T&gt; argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for the FixedList512Bytes&lt;T&gt; argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for the FixedList64Bytes&lt;T&gt; argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for a NativeArray&lt;T&gt; argument paired with an UnsafeHashSet&lt;T&gt; receiver.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for a NativeHashSet&lt;T&gt; argument. This is the reverse pairing of the first
    /// group, with the unsafe set as receiver, so it needs separate native methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for a NativeList&lt;T&gt; argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for two UnsafeHashSet&lt;T&gt; operands of the same type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Stores for an UnsafeList&lt;T&gt; argument with an UnsafeHashSet&lt;T&gt; receiver.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// This is an extension on NativeHashSet&lt;T&gt; that takes an UnsafeHashSet&lt;T&gt;. It only
    /// marshals both containers and runs the native ExceptWith found through the store for T. The T
    /// : new() constraint is enforced at compile time on every caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
        // This is the argument array for il2cpp_runtime_invoke. Slot 0 holds the set being changed
        // and slot 1 the other collection, matching the native parameter order; swapping them
        // would give the native method the wrong receiver. Each slot gets an unboxed data pointer,
        // because runtime_invoke takes value-type arguments as pointers to their data, not as
        // object pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // This receives the native exception object. Starting it at zero means a call that raises
        // nothing leaves it zero, and the check below then does nothing.
        IntPtr intPtr = default(IntPtr);
        // The call is static, so the instance pointer is IntPtr.Zero. The method info comes from
        // the store closed over this call's T, so each element type resolves its own native
        // method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        // A nonzero exception pointer is turned into a thrown managed exception, so a native
        // failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for NativeHashSet&lt;T&gt; and UnsafeHashSet&lt;T&gt;. It has the same
    /// marshalling as ExceptWith above and differs only in the store it reads.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
        // The receiver goes first and the other set second, as the native signature expects.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // This must start at zero so that a call that raises nothing is not reported as a failure.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        // Native errors are rethrown here, after the native call has finished.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for NativeHashSet&lt;T&gt; and UnsafeHashSet&lt;T&gt;. It reads the union store
    /// closed over T and passes the two unboxed pointers in receiver-then-argument order.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // The result pointer is not read, since the native method returns nothing to pass on.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for a NativeHashSet&lt;T&gt; receiver and an UnsafeList&lt;T&gt; argument. It is
    /// routed to a different native method than the hash-set overload, chosen by the argument type
    /// through its own store.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Reads the ExceptWith store for the list argument, closed over T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for NativeHashSet&lt;T&gt; and UnsafeList&lt;T&gt;. It marshals both as
    /// unboxed data pointers and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
        // Two slots are enough: the native method takes exactly the receiver and one other
        // collection.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for NativeHashSet&lt;T&gt; and UnsafeList&lt;T&gt;. This ends the overloads whose
    /// receiver is a NativeHashSet.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this NativeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for an UnsafeHashSet&lt;T&gt; receiver and a FixedList128Bytes&lt;T&gt; argument.
    /// It has the same marshalling, and reads the store dedicated to this fixed-list type.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
    {
        // The fixed list is unboxed like the other containers, so its element data is passed by
        // pointer as well.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Uses the 128-byte fixed-list ExceptWith store for T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and FixedList128Bytes&lt;T&gt;. It reads its own
    /// store and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and FixedList128Bytes&lt;T&gt;, invoked statically with
    /// a zero instance pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for UnsafeHashSet&lt;T&gt; and FixedList32Bytes&lt;T&gt;. Each fixed-list
    /// capacity is a separate parameter type, so overload resolution picks this method from the
    /// argument's declared type.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Reads the 32-byte fixed-list ExceptWith store closed over T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and FixedList32Bytes&lt;T&gt;, with receiver and
    /// argument in the native parameter order.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and FixedList32Bytes&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native exception is surfaced only after the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for UnsafeHashSet&lt;T&gt; and FixedList4096Bytes&lt;T&gt;, dispatched through
    /// its own per-T store.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Reads the 4096-byte fixed-list ExceptWith store.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and FixedList4096Bytes&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and FixedList4096Bytes&lt;T&gt;. Both operands are
    /// unboxed before the static invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for UnsafeHashSet&lt;T&gt; and FixedList512Bytes&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Reads the 512-byte fixed-list ExceptWith store closed over T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and FixedList512Bytes&lt;T&gt;. It rethrows any
    /// native exception through the out pointer check.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and FixedList512Bytes&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for UnsafeHashSet&lt;T&gt; and FixedList64Bytes&lt;T&gt;. It routes through the
    /// 64-byte store rather than any other fixed-list store.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and FixedList64Bytes&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and FixedList64Bytes&lt;T&gt;. This is the last
    /// fixed-list overload.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for an UnsafeHashSet&lt;T&gt; receiver and a NativeArray&lt;T&gt; argument. It
    /// passes both as unboxed pointers to the native method in the NativeArray store.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Reads the NativeArray ExceptWith store for this T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and NativeArray&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and NativeArray&lt;T&gt;, invoked with a zero instance
    /// pointer because the native method is static.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith with an UnsafeHashSet&lt;T&gt; receiver and a NativeHashSet&lt;T&gt; argument.
    /// This is the reverse of the first overload: here the unsafe set is the one passed in slot 0.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
    {
        // Slot 0 is the UnsafeHashSet, so the native call acts on it with the NativeHashSet as the
        // other operand.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and NativeHashSet&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and NativeHashSet&lt;T&gt;. It reads its own per-T
    /// store and rethrows native errors.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for UnsafeHashSet&lt;T&gt; and NativeList&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, NativeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Reads the NativeList ExceptWith store closed over T.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and NativeList&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, NativeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and NativeList&lt;T&gt;. Both containers go in as
    /// unboxed data pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, NativeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith between two UnsafeHashSet&lt;T&gt; values. Both are marshalled the same way and
    /// differ only by slot position.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
        // With both operands the same type, only slot order tells the native method which set to
        // change.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith between two UnsafeHashSet&lt;T&gt; values. Slot 0 is the receiver.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith between two UnsafeHashSet&lt;T&gt; values.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows a native failure before returning to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ExceptWith for an UnsafeHashSet&lt;T&gt; receiver and an UnsafeList&lt;T&gt; argument. It
    /// reads the store for this list pairing, separate from the NativeHashSet-receiver list
    /// overload.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ExceptWith<T>(this UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        // Reads the UnsafeList ExceptWith store for the UnsafeHashSet receiver.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// IntersectWith for UnsafeHashSet&lt;T&gt; and UnsafeList&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void IntersectWith<T>(this UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnionWith for UnsafeHashSet&lt;T&gt; and UnsafeList&lt;T&gt;. It has the same stack array,
    /// static invoke and exception check as every other overload here.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UnionWith<T>(this UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
        // A nonzero exception pointer left by the native union is thrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

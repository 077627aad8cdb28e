/*
 * Forwards managed calls to the native NativeSortExtension methods for arrays, lists, unsafe lists
 * and slices. Every wrapper takes the same path. It unboxes the wrapper's native object into a
 * one-slot argument block and fetches the closed generic method handle from a per-type static
 * store class. It then calls il2cpp_runtime_invoke with no instance and rethrows any native
 * exception. The Sort wrappers return nothing and work on the container's storage. The SortJob
 * wrappers wrap the boxed value the native side returns. The threshold property reads a native
 * static field directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Collections;

public static partial class NativeSortExtension
{
    /// <summary>
    /// Field-info handle for the native static threshold. The getter below passes it to the runtime
    /// on every read instead of keeping a managed copy of the value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_IntrosortSizeThreshold;

    /// <summary>
    /// Method-info handles, one readonly field per native overload, so overloads that share a
    /// method name still keep separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_ptr_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_ptr_T_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_ptr_T_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_ptr_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_ptr_T_Int32_U_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_ptr_T_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_U_0;

    /// <summary>
    /// Each container type has its own group of handles, laid out in the same order as this
    /// NativeArray group. This makes the groups easy to compare when one of them changes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeArray_1_T_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeArray_1_T_U_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_NativeArray_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeList_1_T_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeList_1_T_U_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_NativeList_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeList_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeList_1_T_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_UnsafeList_1_T_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_UnsafeList_1_T_U_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_UnsafeList_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeSlice_1_T_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeSlice_1_T_U_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_NativeSlice_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroSort_Internal_Static_Void_ptr_Void_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroSort_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertionSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Partition_Private_Static_Int32_ptr_Void_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeapSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Heapify_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Static_Void_ptr_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwapIfGreaterWithItems_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    /// <summary>
    /// The Struct-named handles sit beside the plain-named ones and have matching parameter lists,
    /// so only their names tell the two sets apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertionSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_PartitionStruct_Private_Static_Int32_ptr_Void_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeapSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeapifyStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwapStruct_Private_Static_Void_ptr_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwapIfGreaterWithItemsStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckStrideMatchesSize_Private_Static_Void_Int32_0;

    static NativeSortExtension()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeSortExtension");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_k_IntrosortSizeThreshold = IL2CPP.GetIl2CppField(nativeClassPtr, "k_IntrosortSizeThreshold");
        NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "Sort", "NativeArray`1");
        NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "SortJob", "NativeArray`1");
        NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "Sort", "NativeList`1");
        NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "SortJob", "NativeList`1");
        NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "Sort", "UnsafeList`1");
        NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "SortJob", "UnsafeList`1");
        NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "Sort", "NativeSlice`1");
        NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "SortJob", "NativeSlice`1");
    }

    /// <summary>
    /// Reads the native static field again on every access, so the result follows the native side.
    /// There is no setter, so managed code cannot change the threshold through this property.
    /// </summary>
    public static unsafe int k_IntrosortSizeThreshold
    {
        get
        {
            // The runtime writes the field's bytes into the memory at the address it is given.
            // That memory must be as large as the field, which here is a 4-byte int.
            int value = default(int);
            // The static field needs no object pointer, only the field handle and a destination
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_IntrosortSizeThreshold, &value);
            return value;
        }
    }

    /// <summary>
    /// Sorts the array's elements by calling the native static Sort for element type T. Nothing is
    /// returned, so the new order can be seen only through the array's own storage.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 853165, RefRangeEnd = 853166, XrefRangeStart = 853165, XrefRangeEnd = 853165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Sort<T>(this NativeArray<T> array) where T : new()
    {
        // Receives the native exception pointer if the call throws and stays zero on success.
        IntPtr exc = default(IntPtr);
        // A one-slot argument block. The invoke call takes an array of argument pointers, and for
        // a value-type argument the slot holds the address of the value's data, which is why the
        // wrapper is unboxed instead of being passed as an object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
        // IntPtr.Zero stands for the missing instance of a static method. The handle comes from
        // the store class for this T, so each element type gets its own closed generic method.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        // Checked right after the call, before anything else runs, so a native failure becomes a
        // managed throw at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code for a sort job over the array that uses DefaultComparer&lt;T&gt;, and hands
    /// back the result as a managed wrapper.
    /// </summary>
    [CallerCount(0)]
    public static unsafe SortJob<T, DefaultComparer<T>> SortJob<T>(this NativeArray<T> array) where T : new()
    {
        // Same exception slot as in Sort: zero means the call returned normally.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
        // For a value-type return, the invoke call gives back a pointer to a boxed native object.
        // So result points at that boxed job, not at the array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper binds to the boxed result. No other work happens on the managed side.
        return new SortJob<T, DefaultComparer<T>>(result);
    }

    /// <summary>
    /// Same call pattern as the NativeArray overload. The only difference is the store class that
    /// supplies the handle, so the two overloads can be kept in step when either changes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 853166, RefRangeEnd = 853168, XrefRangeStart = 853166, XrefRangeEnd = 853166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Sort<T>(this NativeList<T> list) where T : new()
    {
        // Zero until the native call reports an exception.
        IntPtr exc = default(IntPtr);
        // The list wrapper is unboxed into the single argument slot, exactly as the array is.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
        // A static call with this list type's own T-specific handle. A handle stored for a
        // different T would not be picked up, because each store instantiation has its own static
        // field.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        // Raises a managed exception only when exc is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The list counterpart of the array SortJob wrapper. It returns the boxed native job wrapped
    /// for managed use.
    /// </summary>
    [CallerCount(0)]
    public static unsafe SortJob<T, DefaultComparer<T>> SortJob<T>(this NativeList<T> list) where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
        // The handle is read from the list-specific SortJob store for this T.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned pointer in the same job type the array overload uses, so callers
        // handle both the same way.
        return new SortJob<T, DefaultComparer<T>>(result);
    }

    /// <summary>
    /// The unsafe-list overload uses the same forwarding steps. The parameter type is written out
    /// with its namespace, but the argument is still unboxed into one slot.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Sort<T>(this Unity.Collections.LowLevel.Unsafe.UnsafeList<T> list) where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
        // Looks up the unsafe-list Sort handle for T and calls it with no instance.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        // A native exception stops the wrapper here and propagates to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a sort job built by native code over the unsafe list with the default comparer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe SortJob<T, DefaultComparer<T>> SortJob<T>(this Unity.Collections.LowLevel.Unsafe.UnsafeList<T> list) where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
        // The result is a pointer to the boxed native job, which the next lines check and wrap.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wrapped only after the exception check, so a failing call never produces a wrapper.
        return new SortJob<T, DefaultComparer<T>>(result);
    }

    /// <summary>
    /// The slice overload completes the set of four container types that share this call pattern.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Sort<T>(this NativeSlice<T> slice) where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
        // Uses the slice-specific store for T. Handles are never shared across container types.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        // Throws the native failure, if any, before returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a sort job over the slice with the default comparer and wraps the boxed result.
    /// </summary>
    [CallerCount(0)]
    public static unsafe SortJob<T, DefaultComparer<T>> SortJob<T>(this NativeSlice<T> slice) where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
        // As in the other SortJob wrappers, the argument block holds the unboxed slice and the
        // instance is IntPtr.Zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper takes ownership of nothing beyond the pointer it is given.
        return new SortJob<T, DefaultComparer<T>>(result);
    }

    /// <summary>
    /// Holds one method handle per closed generic type. C# gives each instantiation, such as
    /// &lt;int&gt; and &lt;float&gt;, its own static Pointer, so handles for different element
    /// types never overwrite each other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_ptr_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// With two type parameters the key is the pair (T, U), so the same element type with a
    /// different comparer type gets a separate slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_ptr_T_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_ptr_T_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_ptr_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_ptr_T_Int32_U_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_ptr_T_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Store classes in this group feed the wrappers above. Each Pointer must hold a valid handle
    /// for its T before the matching wrapper runs, because the wrapper passes it to the runtime
    /// without checking it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeArray_1_T_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by SortJob on a NativeArray. Filling it for one T leaves every other T's slot
    /// untouched.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeArray_1_T_U_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_NativeArray_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// The list stores follow the same layout as the array stores, one class per handle field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeList_1_T_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeList_1_T_U_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_NativeList_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeList_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeList_1_T_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// The unsafe-list stores are keyed the same way, by T alone or by (T, U) where a comparer type
    /// is involved.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_UnsafeList_1_T_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_UnsafeList_1_T_U_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_UnsafeList_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// The slice stores hold the handles read by the two slice wrappers above, among others.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeSlice_1_T_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0()
        {
            Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeSlice_1_T_U_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_NativeSlice_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Stores for the non-public routines follow the same per-instantiation rule, keyed on (T, U).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntroSort_Internal_Static_Void_ptr_Void_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntroSort_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_InsertionSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Partition_Private_Static_Int32_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Heapify_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Only T is the key here, matching a native overload with no comparer type parameter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Swap_Private_Static_Void_ptr_Void_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapIfGreaterWithItems_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// The Struct-named stores mirror the plain ones and keep their own Pointer fields, so filling
    /// one set never fills the other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_InsertionSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_PartitionStruct_Private_Static_Int32_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapifyStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapStruct_Private_Static_Void_ptr_Void_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapIfGreaterWithItemsStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// A single-parameter store whose Pointer is keyed on T alone.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CheckStrideMatchesSize_Private_Static_Void_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
}

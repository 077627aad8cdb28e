/*
 * Lets managed code create a natively compiled formatter for SortedList collections keyed by TKey
 * with TValue values. The static constructor resolves the closed native class for TKey and TValue
 * and caches method handles. The parameterless constructor then allocates a native object and runs
 * its native constructor through one of those handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using MessagePack;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MessagePack.Formatters;

public sealed class SortedListFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, SortedList<TKey, TValue>>
{
    /// <summary>
    /// Filled once per closed generic type by the static constructor, and zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedList_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_SortedList_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, runs the native constructor and
    /// rethrows any exception it reports through intPtr.
    /// </summary>
    [CallerCount(0)]
    public unsafe SortedListFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr intPtr;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object, and no native constructor runs.
    /// </summary>
    public SortedListFormatter(nint pointer)
        : base(pointer)
    {
    }

    static SortedListFormatter()
    {
        // Closes the open native class from MessagePack.dll over the native types registered for
        // TKey and TValue. The stored pointer must be set before class initialisation and the
        // token lookups below.
        Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SortedListFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr);
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedList_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_Create_Protected_Virtual_SortedList_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr, 100664414);
    }
}

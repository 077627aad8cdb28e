/*
 * Lets managed code create and call a natively compiled formatter that fills a Dictionary and
 * finishes it as a ReadOnlyDictionary. The static constructor resolves the closed native class for
 * TKey and TValue and caches method handles, which the constructor and Complete pass to
 * il2cpp_runtime_invoke. Complete sends the filled Dictionary to the native side and maps the
 * returned pointer back to a managed ReadOnlyDictionary wrapper, or to null.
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

public sealed class ReadOnlyDictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, Dictionary<TKey, TValue>, Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue>>
{
    /// <summary>
    /// Filled once per closed generic type by the static constructor, and each stays zero until it
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929102, XrefRangeEnd = 929104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue> Complete(Dictionary<TKey, TValue> intermediateCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // One stack slot holds the pointer to intermediateCollection, the only argument, and a
        // null collection goes across as zero.
        IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, this.Pointer, (void**)intPtr2, out intPtr);
        // The native call reports exceptions through intPtr, so this check must precede any use of
        // the result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue> result;
        // Zero stands for a null native result, and any other pointer is fetched as a managed
        // ReadOnlyDictionary wrapper.
        if (pointer == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue>>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper through the pointer constructor, then runs
    /// the native parameterless constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe ReadOnlyDictionaryFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr intPtr;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ReadOnlyDictionaryFormatter(nint pointer)
        : base(pointer)
    {
    }

    static ReadOnlyDictionaryFormatter()
    {
        // Builds the closed native class from the open two-parameter class in MessagePack.dll and
        // the native types registered for TKey and TValue. The stored pointer feeds class
        // initialisation and every token lookup below.
        Il2CppClassPointerStore<ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyDictionaryFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr);
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664423);
    }
}

/*
 * Lets managed code create and call a natively compiled formatter that fills a SortedDictionary,
 * returns one from Complete, and reads a source through the SortedDictionary enumerator. The
 * static constructor resolves the closed native class for TKey and TValue and caches the method
 * handles used by the constructor, Complete and GetSourceEnumerator. Each call passes this
 * object's native pointer plus a one-slot argument array to il2cpp_runtime_invoke. It then
 * rethrows any exception the native side reports.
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

public sealed class SortedDictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, SortedDictionary<TKey, TValue>, SortedDictionary<TKey, TValue>.Enumerator, SortedDictionary<TKey, TValue>>
{
    /// <summary>
    /// Native method handles, set once per closed generic type in the static constructor and zero
    /// until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_SortedDictionary_2_TKey_TValue_SortedDictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_SortedDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_SortedDictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe SortedDictionary<TKey, TValue> Complete(SortedDictionary<TKey, TValue> intermediateCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The argument array has one slot holding the collection pointer, and null becomes zero.
        IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_SortedDictionary_2_TKey_TValue_SortedDictionary_2_TKey_TValue_0, this.Pointer, (void**)intPtr2, out intPtr);
        // Native exceptions come back through intPtr, so this check runs before the returned
        // pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        SortedDictionary<TKey, TValue> result;
        // Zero maps to null, and any other pointer is wrapped as a managed SortedDictionary.
        if (pointer == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SortedDictionary<TKey, TValue>>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Asks the native formatter for an enumerator over source, passing source the same way
    /// Complete passes its collection.
    /// </summary>
    [CallerCount(0)]
    public override unsafe SortedDictionary<TKey, TValue>.Enumerator GetSourceEnumerator(SortedDictionary<TKey, TValue> source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_SortedDictionary_2_TKey_TValue_0, this.Pointer, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unlike Complete, the returned pointer is wrapped in a new Enumerator directly, with no
        // zero check and no lookup of an existing wrapper.
        return new SortedDictionary<TKey, TValue>.Enumerator(value);
    }

    /// <summary>
    /// Allocates a blank native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe SortedDictionaryFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr intPtr;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, and its native constructor is not run here.
    /// </summary>
    public SortedDictionaryFormatter(nint pointer)
        : base(pointer)
    {
    }

    static SortedDictionaryFormatter()
    {
        // Closes the open class from MessagePack.dll over the native types registered for TKey and
        // TValue, and stores the class pointer that every following line uses.
        Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SortedDictionaryFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr);
        // Lookups by metadata token run on the closed, initialised class, so each handle belongs
        // to these type arguments.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_Complete_Protected_Virtual_SortedDictionary_2_TKey_TValue_SortedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_Create_Protected_Virtual_SortedDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_SortedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664419);
    }
}

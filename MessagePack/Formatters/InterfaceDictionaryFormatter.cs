/*
 * Lets managed code build and drive a natively compiled dictionary formatter that fills a
 * Dictionary and finishes it as an IDictionary. The static constructor resolves the closed native
 * class for TKey and TValue and caches native method handles. The constructors and Complete then
 * pass those handles to il2cpp_runtime_invoke. Each call marshals its arguments into a pointer
 * array, rethrows any native exception, and maps a returned pointer back to a managed wrapper.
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

public sealed class InterfaceDictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, Dictionary<TKey, TValue>, IDictionary<TKey, TValue>>
{
    /// <summary>
    /// Native method handles, filled once per closed generic type by the static constructor and
    /// zero until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_IDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe IDictionary<TKey, TValue> Complete(Dictionary<TKey, TValue> intermediateCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // A one-slot stack array carries the single argument pointer, and a null
        // intermediateCollection is passed as zero.
        IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, this.Pointer, (void**)intPtr2, out intPtr);
        // The native call reports an exception through intPtr rather than throwing, so this check
        // must come before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IDictionary<TKey, TValue> result;
        // A zero return stands for null, and any other pointer is wrapped as a managed
        // IDictionary.
        if (pointer == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IDictionary<TKey, TValue>>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Allocates a blank native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe InterfaceDictionaryFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr intPtr;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public InterfaceDictionaryFormatter(nint pointer)
        : base(pointer)
    {
    }

    static InterfaceDictionaryFormatter()
    {
        // Takes the open two-parameter class from MessagePack.dll and closes it over the native
        // types already registered for TKey and TValue. It stores the resulting class pointer,
        // which every later line of this constructor reads.
        Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceDictionaryFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr);
        // Handles are looked up by metadata token on the closed class after class initialisation,
        // so they match these type arguments.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_Complete_Protected_Virtual_IDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664411);
    }
}

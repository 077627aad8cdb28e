/*
 * Wraps the native generic formatter that turns a decoded key/value map into a read-only
 * dictionary, so managed code can create it and call its completion step. The static constructor
 * runs first: it resolves the closed native class for the TKey/TValue pair, initializes it, and
 * caches native method handles. Instance members pass these handles to il2cpp_runtime_invoke. An
 * instance either allocates and constructs a new native object or wraps an existing native
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
#nullable enable
namespace MessagePack.Formatters;

public sealed class InterfaceReadOnlyDictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, Dictionary<TKey, TValue>, IReadOnlyDictionary<TKey, TValue>>
{
    /// <summary>
    /// The static constructor fills these native method handles once for each closed TKey/TValue
    /// type, and each stays IntPtr.Zero until it does.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes the intermediate Dictionary to the native Complete method and wraps the native object
    /// it returns as an IReadOnlyDictionary; a zero native result comes back as null.
    /// </summary>
    [CallerCount(0)]
    public unsafe override IReadOnlyDictionary<TKey, TValue> Complete(Dictionary<TKey, TValue> intermediateCollection)
    {
        // Fails early if this wrapper has no native object behind it, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer of
        // intermediateCollection, and a null collection is passed as a zero pointer.
        void** array = stackalloc void*[1];
        *(IntPtr*)(void*)array = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterfaceReadOnlyDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        // A native exception captured in exc is rethrown here as a managed exception, so the
        // result is read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyDictionary<TKey, TValue>>(intPtr) : null);
    }

    /// <summary>
    /// Allocates a new native object of the closed class, binds it through the pointer constructor,
    /// then runs the native parameterless constructor with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    public unsafe InterfaceReadOnlyDictionaryFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** intPtrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the open native generic class by assembly, namespace and name, closes it over the
    /// native types of TKey and TValue, and stores the resulting class pointer; this relies on both
    /// type arguments already having native class pointers in Il2CppClassPointerStore.
    /// </summary>
    static InterfaceReadOnlyDictionaryFormatter()
    {
        Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceReadOnlyDictionaryFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before method handles are looked up or
        // instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr);
        // Each handle is looked up by token within the closed class, so it refers to the method
        // specialized for this TKey/TValue pair.
        InterfaceReadOnlyDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664424);
        InterfaceReadOnlyDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664425);
        InterfaceReadOnlyDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664426);
        InterfaceReadOnlyDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664427);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the
    /// parameterless constructor also routes its newly allocated pointer through here.
    /// </summary>
    public InterfaceReadOnlyDictionaryFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}

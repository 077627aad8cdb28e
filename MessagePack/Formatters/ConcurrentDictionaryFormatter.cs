/*
 * Wraps the native generic formatter that builds a ConcurrentDictionary from a decoded key/value
 * map, which gives managed code a way to construct it. The static constructor must run before any
 * instance exists, because it resolves the closed native class for TKey/TValue and caches the
 * native method handles that the parameterless constructor invokes.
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
using Il2CppSystem.Collections.Concurrent;
#nullable enable
namespace MessagePack.Formatters;

public sealed class ConcurrentDictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, ConcurrentDictionary<TKey, TValue>>
{
    /// <summary>
    /// These handles are filled once for each closed generic type by the static constructor, and
    /// each is IntPtr.Zero before that.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of the closed class, binds it through the pointer constructor,
    /// then invokes the native parameterless constructor with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe ConcurrentDictionaryFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** intPtrs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        // A native exception from the constructor call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the open native generic class over the native types of TKey and TValue and stores the
    /// class pointer, which depends on both type arguments already having registered native class
    /// pointers.
    /// </summary>
    static ConcurrentDictionaryFormatter()
    {
        Il2CppClassPointerStore<ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ConcurrentDictionaryFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr);
        // The handles are looked up by token in the closed class, so they are specific to this
        // TKey/TValue pair.
        ConcurrentDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664428);
        ConcurrentDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664429);
        ConcurrentDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664430);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public ConcurrentDictionaryFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}

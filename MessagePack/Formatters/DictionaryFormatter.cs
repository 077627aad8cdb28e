/*
 * Each class here only picks generic arguments for a shared five-parameter base: key and value
 * types, an intermediate collection that entries are gathered into, the enumerator type used to
 * walk a source dictionary, and the finished dictionary type. The narrower bases fill in some of
 * these arguments. The sealed formatters override Complete to turn the intermediate into the
 * result and GetSourceEnumerator to supply the walker. Every class has a parameterless constructor
 * and one that passes an IntPtr to its base.
 */
using MessagePack.Resolvers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

/// <summary>
/// Fixes the enumerator to the runtime's generic IEnumerator interface over key/value pairs, so
/// sources are walked through that interface rather than a concrete struct.
/// </summary>
public class DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary> : DictionaryFormatterBase<TKey, TValue, TIntermediate, Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>, TDictionary>
{
    public DictionaryFormatterBase()
    {
    }

    public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Passes TDictionary as both intermediate and result, so entries go straight into the final
/// collection.
/// </summary>
public class DictionaryFormatterBase<TKey, TValue, TDictionary> : DictionaryFormatterBase<TKey, TValue, TDictionary, TDictionary>
{
    public DictionaryFormatterBase()
    {
    }

    public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
    {
    }
}

// Deserialize Dictionary<,>
public sealed class DictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>
{
    public DictionaryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
    }

    static DictionaryFormatter()
    {
        // Closes the native generic over the native types of the type arguments, so the
        // parameterless constructor allocates an object of this class.
        Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
    }

    public DictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public override Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Complete(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        // The intermediate is already the finished Dictionary, so it is returned unchanged.
        return intermediateCollection;
    }

    public override Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetSourceEnumerator(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> source)
    {
        // Returns the Dictionary's own Enumerator type, which matches the enumerator argument
        // given to the base.
        return source.GetEnumerator();
    }
}

// Deserialize any Dictionary<,>
public sealed class GenericDictionaryFormatter<TKey, TValue, TDictionary> :
    DictionaryFormatterBase<TKey, TValue, TDictionary>
    where TDictionary : new()
{
    public GenericDictionaryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr))
    {
    }

    static GenericDictionaryFormatter()
    {
        // Closes the native generic over the native types of the type arguments, so the
        // parameterless constructor allocates an object of this class.
        Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GenericDictionaryFormatter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
        })).TypeHandle.value);
    }

    public GenericDictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }
}

// Deserialize IReadOnly Dictionary<,>
public sealed class GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary> :
    DictionaryFormatterBase<TKey, TValue, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, TDictionary>
{
    public GenericReadOnlyDictionaryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr))
    {
    }

    static GenericReadOnlyDictionaryFormatter()
    {
        // Closes the native generic over the native types of the type arguments, so the
        // parameterless constructor allocates an object of this class.
        Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GenericReadOnlyDictionaryFormatter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
        })).TypeHandle.value);
    }

    public GenericReadOnlyDictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe TDictionary Complete(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        // Makes a native TDictionary and runs its constructor that takes the filled intermediate
        // Dictionary, without re-adding any entries, then converts it to TDictionary through
        // IL2CPP.PointerToValueGeneric.
        var dictionary = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDictionary>.NativeClassPtr);
        var arg = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<TDictionary>.NativeClassPtr, ".ctor"), dictionary, (void**)&arg, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<TDictionary>(dictionary, false, true);
    }
}

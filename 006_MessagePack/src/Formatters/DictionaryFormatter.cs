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
    public DictionaryFormatter()
    {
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
    public GenericDictionaryFormatter()
    {
    }

    public GenericDictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }
}

// Deserialize IReadOnly Dictionary<,>
public sealed class GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary> :
    DictionaryFormatterBase<TKey, TValue, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, TDictionary>
{
    public GenericReadOnlyDictionaryFormatter()
    {
    }

    public GenericReadOnlyDictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public override TDictionary Complete(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        // Gets the native object pointer of the filled intermediate Dictionary and converts it to
        // TDictionary through IL2CPP.PointerToValueGeneric, without re-adding any entries.
        return IL2CPP.PointerToValueGeneric<TDictionary>(IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection), false, true);
    }
}

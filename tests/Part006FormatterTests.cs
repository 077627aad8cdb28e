/*
 * Drives MessagePack formatters and resolvers whose work happens on the native side, reading
 * hand-built MessagePack bytes through Host readers and comparing what the writers emit.
 * Collection, tuple, forced-int16 and Unity vector formatters each read a value and then write it
 * back through one shared writer, so a test's expected array is every Serialize call's output
 * joined in call order. Resolver tests check the native formatter class returned for a supported
 * type and null for int.
 */
using System;
using Example;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;
using MessagePack.Unity;
using MessagePack.Unity.Extension;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic.List<int>;

public class Part006FormatterTests
{
    [Fact]
    public void CollectionFormattersReadTheirCollectionAndWriteItBack()
    {
        var options = Host.NewOptions();
        var writer = new MessagePackWriter(Host.NewBufferWriter());
        // The input in MessagePack encoding: 0x92 starts a two-element array holding 1 and the
        // int16 256 (0xD1 0x01 0x00). 0x81 0xA1 'a' 2 is the map {"a": 2}, 0x93 4 4 5 is a
        // three-element array with a repeated 4, and 0xC0 is nil. The formatters below consume
        // these values in that order.
        var reader = Host.NewReader(0x92, 1, 0xD1, 1, 0, 0x81, 0xA1, (byte)'a', 2, 0x93, 4, 4, 5, 0xC0);
        var list = new ListFormatter<int>();
        // The native class name of a generic formatter carries its arity suffix, not its type
        // arguments.
        Assert.Equal("MessagePack.Formatters.DictionaryFormatter`2", ClassOf(new DictionaryFormatter<string, int>()));
        new ListFormatter<int>().Serialize(ref writer, list.Deserialize(ref reader, options), options);
        var dictionary = new DictionaryFormatter<string, int>().Deserialize(ref reader, options);
        // Complete wraps the dictionary just read in a ReadOnlyDictionary, which is checked by its
        // native class name.
        var readOnly = new GenericReadOnlyDictionaryFormatter<string, int, Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<string, int>>().Complete(dictionary);
        Assert.Equal("System.Collections.ObjectModel.ReadOnlyDictionary`2", ClassOf(readOnly));
        new DictionaryFormatter<string, int>().Serialize(ref writer, dictionary, options);
        // The set drops the second 4, so the three-element input comes back as the two-element
        // array 0x92 4 5.
        new HashSetFormatter<int>().Serialize(ref writer, new HashSetFormatter<int>().Deserialize(ref reader, options), options);
        // The last input byte, 0xC0, is nil, which the list formatter reads as null and writes
        // back as 0xC0.
        var none = list.Deserialize(ref reader, options);
        Assert.Null(none);
        list.Serialize(ref writer, none, options);
        // The expected output is the input with only the set shortened, so every formatter wrote
        // back what it read, in call order.
        Assert.Equal(new byte[] { 0x92, 1, 0xD1, 1, 0, 0x81, 0xA1, (byte)'a', 2, 0x92, 4, 5, 0xC0 }, Host.Bytes(writer.FlushAndGetArray()));
        var another = Host.NewReader(0x91, 3);
        var three = list.Deserialize(ref another, options);
        // A list read from 0x91 3 is written with null options, and the native side's exception
        // surfaces as Il2CppException.
        Assert.Throws<Il2CppException>(() => list.Serialize(ref writer, three, null));
    }

    [Fact]
    public void TupleForceBlockAndNullableFormattersRoundTripThroughNative()
    {
        var options = Host.NewOptions();
        var writer = new MessagePackWriter(Host.NewBufferWriter());
        // In order: the pair (1, 2), a one-element array holding the int32 65536 (0xD2 00 01 00
        // 00), the int16 7, a nil, and a three-element array left for the final failing read.
        var reader = Host.NewReader(0x92, 1, 2, 0x91, 0xD2, 0, 1, 0, 0, 0xD1, 0, 7, 0xC0, 0x93, 1, 2, 3);
        var tuple = new TupleFormatter<int, int>();
        tuple.Serialize(ref writer, tuple.Deserialize(ref reader, options), options);
        new ValueTupleFormatter<int>().Serialize(ref writer, new ValueTupleFormatter<int>().Deserialize(ref reader, options), options);
        var nullable = new NullableForceInt16BlockFormatter();
        // Called twice: first for the int16 7, then for the nil, which round-trips as 0xC0.
        nullable.Serialize(ref writer, nullable.Deserialize(ref reader, options), options);
        nullable.Serialize(ref writer, nullable.Deserialize(ref reader, options), options);
        var int16 = new ForceInt16BlockFormatter();
        // 5 would fit a one-byte positive fixint, but the forced formatter still writes the
        // three-byte int16 form 0xD1 0x00 0x05.
        int16.Serialize(ref writer, 5, options);
        Assert.Equal(new byte[] { 0x92, 1, 2, 0x91, 0xD2, 0, 1, 0, 0, 0xD1, 0, 7, 0xC0, 0xD1, 0, 5 }, Host.Bytes(writer.FlushAndGetArray()));
        // 0xD1 0xFF 0xFE is the big-endian int16 -2, and 0x7F is the positive fixint 127, which
        // the forced formatter also accepts on read.
        var forced = Host.NewReader(0xD1, 0xFF, 0xFE, 0x7F);
        Assert.Equal((short)-2, int16.Deserialize(ref forced, options));
        Assert.Equal((short)127, int16.Deserialize(ref forced, options));
        // The reader now sits on the three-element array, which the two-item tuple formatter
        // rejects.
        Assert.Throws<Il2CppException>(() => tuple.Deserialize(ref reader, options));
    }

    [Fact]
    public void UnityFormattersReadVectorsAndTheBlitFormatterWritesVector2ArraysAsTypeCode20()
    {
        // Float32 values (0xCA) in big-endian IEEE 754 form: a two-element array of 1.5 and -2,
        // then a three-element array of 0, 1 and 3.
        var reader = Host.NewReader(0x92, 0xCA, 0x3F, 0xC0, 0, 0, 0xCA, 0xC0, 0, 0, 0, 0x93, 0xCA, 0, 0, 0, 0, 0xCA, 0x3F, 0x80, 0, 0, 0xCA, 0x40, 0x40, 0, 0);
        var vector2 = new Vector2Formatter().Deserialize(ref reader, Host.NewOptions());
        var vector3 = new Vector3Formatter().Deserialize(ref reader, Host.NewOptions());
        Assert.Equal((1.5f, -2f), (vector2.x, vector2.y));
        Assert.Equal((0f, 1f, 3f), (vector3.x, vector3.y, vector3.z));
        var blit = new Vector2ArrayBlitFormatter();
        var writer = new MessagePackWriter(Host.NewBufferWriter());
        blit.Serialize(ref writer, new Il2CppStructArray<Vector2>(new[] { new Vector2 { x = 1, y = 2 } }), Host.NewOptions());
        Assert.Equal(20, blit.TypeCode);
        Assert.Equal("MessagePack.Unity.Extension.Vector2ArrayBlitFormatter", ClassOf(blit));
        // 0xD7 is fixext 8 with type code 20. It is followed by the floats 1 and 2 as
        // little-endian bytes, not as MessagePack float values.
        Assert.Equal(new byte[] { 0xD7, 20, 0, 0, 0x80, 0x3F, 0, 0, 0, 0x40 }, Host.Bytes(writer.FlushAndGetArray()));
    }

    [Fact]
    public void EachResolverGivesTheNativeFormatterForItsTypeAndNullForAnother()
    {
        Host.Start();
        Assert.Equal("MessagePack.Formatters.ListFormatter`1", ClassOf(new DynamicGenericResolver().GetFormatter<NativeList>()));
        Assert.Equal("MessagePack.Formatters.EnumAsStringFormatter`1", ClassOf(new DynamicEnumAsStringResolver().GetFormatter<AsyncOperationStatus>()));
        // The DateTime resolver hands back the shared NativeDateTimeFormatter.Instance, so the
        // check compares native pointers, not class names.
        Assert.Equal(NativeDateTimeFormatter.Instance.Pointer, new NativeDateTimeResolver().GetFormatter<Il2CppSystem.DateTime>().Pointer);
        Assert.Equal("MessagePack.Formatters.PrimitiveObjectFormatter", ClassOf(new PrimitiveObjectResolver().GetFormatter<Il2CppSystem.Object>()));
        // int is not a generic collection, an enum, DateTime or object, and each resolver returns
        // null for it.
        Assert.Null(new DynamicGenericResolver().GetFormatter<int>());
        Assert.Null(new DynamicEnumAsStringResolver().GetFormatter<int>());
        Assert.Null(new NativeDateTimeResolver().GetFormatter<int>());
        Assert.Null(new PrimitiveObjectResolver().GetFormatter<int>());
    }

    /// <summary>
    /// Reads the class name from the object's native pointer, so it reports the IL2CPP class rather
    /// than the managed wrapper type.
    /// </summary>
    private static string ClassOf(Il2CppObjectBase formatter) => IL2CPP.ClassName(IL2CPP.il2cpp_object_get_class(formatter.Pointer));
}

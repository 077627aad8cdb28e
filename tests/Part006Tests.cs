/*
 * Exercises native-backed MessagePack parts one at a time: the writer and its extension format,
 * the stream reader, the automata dictionary, the LZ4 codec, the hash and byte-conversion helpers,
 * string decoding and a formatter exception. Inputs are built through Host as native spans,
 * sequences and streams. Each result is copied back into managed bytes or values before
 * comparison, so the assertions check what the native code produced.
 */
using System;
using System.Text;
using Example;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MessagePack;
using MessagePack.Internal;
using MessagePack.LZ4;
using Xunit;

public class Part006Tests
{
    [Fact]
    public void TheWriterEncodesEachValueAndFlushAndGetArrayReturnsTheBytes()
    {
        var writer = new MessagePackWriter(Host.NewBufferWriter());
        writer.WriteNil();
        writer.Write("abc");
        // The raw bytes are copied without any MessagePack header.
        writer.WriteRaw(Host.NewReadOnlySpan(1, 2));
        // A Flush in the middle must not drop or repeat the bytes already written, and the later
        // nil still follows them.
        writer.Flush();
        writer.WriteNil();
        // 0xC0 is nil and 0xA3 is a fixstr of length 3.
        Assert.Equal(new byte[] { 0xC0, 0xA3, (byte)'a', (byte)'b', (byte)'c', 1, 2, 0xC0 }, Host.Bytes(writer.FlushAndGetArray()));
    }

    [Fact]
    public void AnExtensionResultsMembersForwardToNativeAndTheWriterWritesItsFormat()
    {
        var result = Host.NewExtensionResult();
        // TypeCode is set through its backing field and read back through the property.
        result._TypeCode_k__BackingField = 5;
        result.Data = Host.NewSequence(1, 2);
        Assert.Equal(5, result.TypeCode);
        Assert.Equal(new byte[] { 1, 2 }, Host.SequenceBytes(result.Data));
        // The header's Length follows Data, which holds two bytes here.
        Assert.Equal(new ExtensionHeader { TypeCode = 5, Length = 2 }, result.Header);
        var writer = new MessagePackWriter(Host.NewBufferWriter());
        writer.WriteExtensionFormat(result);
        result.Data = Host.NewSequence(7, 8, 9);
        // Writing two and then three data bytes shows how the format is chosen. Two bytes use
        // fixext 2 (0xD5, then type 5). Three bytes have no fixext size, so they use ext 8 (0xC7,
        // length 3, type 5).
        writer.WriteExtensionFormat(result);
        Assert.Equal(new byte[] { 0xD5, 5, 1, 2, 0xC7, 3, 5, 7, 8, 9 }, Host.Bytes(writer.FlushAndGetArray()));
    }

    [Fact]
    public void TheStreamReaderReadsOneMessageAtATimeUntilDisposed()
    {
        var reader = new MessagePackStreamReader(Host.NewStream(0xC0, 0xA2, (byte)'h', (byte)'i'));
        // Each ReadAsync yields one whole message: first the lone nil, then the fixstr "hi" with
        // its header.
        Assert.Equal(new byte[] { 0xC0 }, Host.MessageOf(reader.ReadAsync(Host.NoCancellation())));
        Assert.Equal(new byte[] { 0xA2, (byte)'h', (byte)'i' }, Host.MessageOf(reader.ReadAsync(Host.NoCancellation())));
        // At the end of the stream the read gives null instead of a message.
        Assert.Null(Host.MessageOf(reader.ReadAsync(Host.NoCancellation())));
        reader.Dispose();
        // After Dispose, a read raises a native exception.
        Assert.Throws<Il2CppException>(() => reader.ReadAsync(Host.NoCancellation()));
    }

    [Fact]
    public void AnAutomataDictionaryPrintsItsTreeAndEnumeratesItsKeys()
    {
        Host.Start();
        var dictionary = new AutomataDictionary();
        // The root gets two children: the leaf "id" with value 1, and the keyless chunk "abcdefgh"
        // whose child "ij" completes the key "abcdefghij" with value 3.
        dictionary.root.nexts = new Il2CppReferenceArray<AutomataDictionary.AutomataNode>(new[] { Node("id", "id", 1), Node("abcdefgh", null, 0, Node("ij", "abcdefghij", 3)) });
        // count is set by hand to match nexts, as the Node helper does for its children.
        dictionary.root.count = 2;
        // ToString writes keyed nodes as "chunk = value", writes only the chunk for keyless nodes,
        // and indents each child level by two spaces.
        Assert.Equal("id = 1\nabcdefgh\n  ij = 3", dictionary.ToString());
        // The cast to the iterator type exposes CurrentPair for inspection.
        var enumerator = dictionary.GetEnumerator().Cast<AutomataDictionary._YieldCore_d__9>();
        Assert.True(enumerator.MoveNext());
        Assert.Equal(("id", 1), Host.PairOf(enumerator.CurrentPair));
        Assert.True(enumerator.MoveNext());
        Assert.Equal(("abcdefghij", 3), Host.PairOf(enumerator.CurrentPair));
        // The keyless inner node is skipped, so only the two keyed nodes are yielded, in tree
        // order.
        Assert.False(enumerator.MoveNext());
    }

    /// <summary>
    /// Builds a native node. The chunk's UTF-8 bytes, at most eight, are zero-padded and packed
    /// into Key in machine byte order by BitConverter.ToUInt64. A longer chunk makes CopyTo throw.
    /// OriginalKey holds the full key, or null for a pass-through node.
    /// </summary>
    private static AutomataDictionary.AutomataNode Node(string chunk, string key, int value, params AutomataDictionary.AutomataNode[] children)
    {
        var bytes = new byte[8];
        Encoding.UTF8.GetBytes(chunk).CopyTo(bytes, 0);
        return new AutomataDictionary.AutomataNode(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomataDictionary.AutomataNode>.NativeClassPtr))
        {
            Key = BitConverter.ToUInt64(bytes), OriginalKey = key, Value = value,
            nexts = new Il2CppReferenceArray<AutomataDictionary.AutomataNode>(children), count = children.Length
        };
    }

    [Fact]
    public void Lz4EncodeThenDecodeReturnTheNativeLengthsAndBytes()
    {
        // The text is 33 ASCII bytes, more than the 15 that a literal-length nibble can hold.
        var input = Encoding.ASCII.GetBytes("a block longer than fifteen bytes");
        var encoded = Host.NewSpan(64);
        var length = LZ4Codec.Encode(Host.NewReadOnlySpan(input), encoded);
        // With no repeats to match, the block is all literals: one token byte, one extra length
        // byte and the 33 literal bytes, 35 in all.
        Assert.Equal(input.Length + 2, length);
        // Token 0xF0 puts 15 in the literal-length nibble, and the next byte adds 33 - 15 = 18.
        Assert.Equal(new byte[] { 0xF0, (byte)(input.Length - 15) }, Host.SpanBytes(encoded)[..2]);
        var decoded = Host.NewSpan(64);
        Assert.Equal(input.Length, LZ4Codec.Decode(Host.NewReadOnlySpan(Host.SpanBytes(encoded)[..length]), decoded));
        Assert.Equal(input, Host.SpanBytes(decoded)[..input.Length]);
        // A 4-byte destination cannot hold the 33 decoded bytes, so the native decoder's exception
        // surfaces.
        Assert.Throws<Il2CppException>(() => LZ4Codec.Decode(Host.NewReadOnlySpan(Host.SpanBytes(encoded)[..length]), Host.NewSpan(4)));
    }

    [Fact]
    public void HashesConvertersAndGetStringReturnWhatTheNativeSideComputed()
    {
        var abc = Host.NewReadOnlySpan((byte)'a', (byte)'b', (byte)'c');
        Assert.Equal(0x1A47E90Bu, FarmHash.Hash32(abc));
        Assert.Equal(0xE71FA2190541574Bul, FarmHash.Hash64(abc));
        // The bytes are read little-endian: byte 1 becomes the lowest byte, giving
        // 0x0807060504030201, and 0x34 0x12 gives 0x1234.
        Assert.Equal(0x0807060504030201L, SafeBitConverter.ToInt64(Host.NewReadOnlySpan(1, 2, 3, 4, 5, 6, 7, 8)));
        Assert.Equal((ushort)0x1234, SafeBitConverter.ToUInt16(Host.NewReadOnlySpan(0x34, 0x12)));
        // The two-byte UTF-8 form of é must decode as a single character.
        Assert.Equal("h\u00e9llo", StringEncoding.UTF8.GetString(Host.NewReadOnlySpan(Encoding.UTF8.GetBytes("h\u00e9llo"))));
    }

    [Fact]
    public void TheExceptionsMessageComesBack()
    {
        Host.Start();
        var exception = new FormatterNotRegisteredException("no formatter for Foo");
        // The exception is read back through a new Il2CppException built around its native
        // pointer, whose Message is the native message.
        Assert.Equal("no formatter for Foo", new Il2CppException(exception.Pointer).Message);
    }
}

/*
 * The host's side for part 006. A span is a value holding a pointer to its bytes and its length;
 * a buffer writer is a native object whose "pending" and "written" fields hold byte arrays. The
 * writer's bodies append the MessagePack encoding of their value to its buffer writer's pending
 * bytes and Flush moves them to the written ones; LZ4 Encode writes a block of one literal run and
 * Decode reads it back; the hashes are FNV-1a; the bit converter reads little-endian; GetString
 * decodes UTF-8; the exception's constructor stores its message. A sequence of bytes holds one
 * native byte array; an extension result holds its type code and such a sequence. A stream holds
 * its bytes and a position; the stream reader's read returns, already finished, the next whole
 * message or none at the end, and Dispose lets go of the stream. The automata dictionary's
 * constructor makes its root node; ToString prints the tree, a line a node indented by its depth;
 * its enumerator holds the nodes that end a key and yields their key and value in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;
using Il2CppSystem.Threading;
using NativePair = Il2CppSystem.Collections.Generic.KeyValuePair<string, int>;
using NativeMessage = Il2CppSystem.Nullable<Il2CppSystem.Buffers.ReadOnlySequence<byte>>;
using NativeRead = Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.Nullable<Il2CppSystem.Buffers.ReadOnlySequence<byte>>>;
using NativeReadOnlySpan = Il2CppSystem.ReadOnlySpan<byte>;
using NativeSpan = Il2CppSystem.Span<byte>;
using MessagePack;
using MessagePack.Internal;
using MessagePack.LZ4;

namespace Example
{
    public static unsafe partial class Host
    {
        /// <summary>
        /// The buffer writer's native class, kept by SetUpPart006 so that NewBufferWriter can make
        /// empty buffer writers. It stays zero until set-up has run.
        /// </summary>
        private static IntPtr bufferWriterClass;

        /// <summary>
        /// Declares, by name, the fields that the bodies below reach through FieldAddress and
        /// ValueField. It then registers a body for each native method, keyed by token or name, and
        /// ends by running the formatters' set-up.
        /// </summary>
        private static void SetUpPart006()
        {
            // SpanBytes reads any span's pointer and length through this declaration. WriteSpan
            // uses the writable span's declaration on the next line.
            DeclareFields(Il2CppClassPointerStore<NativeReadOnlySpan>.NativeClassPtr, "_pointer", "_length");
            DeclareFields(Il2CppClassPointerStore<NativeSpan>.NativeClassPtr, "_pointer", "_length");
            bufferWriterClass = DeclareFields(IL2CPP.GetIl2CppClass("MessagePack.dll", "Nerdbank.Streams", "Sequence`1"), "pending", "written");
            DeclareFields(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, "_message");
            // A sequence here keeps a single pointer, to a native byte array, in place of the real
            // start object. NewSequence, SequenceValueBytes and the read body all go through it.
            var sequence = DeclareFields(Il2CppClassPointerStore<ReadOnlySequence<byte>>.NativeClassPtr, "_startObject");
            var extension = DeclareFields(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionResult"), "<TypeCode>k__BackingField", "<Data>k__BackingField");
            // The one field takes the size of the whole managed ExtensionHeader, so the header
            // boxed by the body at 71 has room for every member set there.
            IL2CPP.AddField(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionHeader"), "TypeCode", sizeof(ExtensionHeader));
            DeclareFields(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream"), "_buffer", "_position");
            var message = DeclareFields(Il2CppClassPointerStore<NativeMessage>.NativeClassPtr, "hasValue", "value");
            // The field is sized at two pointers, which is the room this code gives the nullable
            // message that the read body writes into a task's result.
            IL2CPP.AddField(Il2CppClassPointerStore<NativeRead>.NativeClassPtr, "_result", 2 * sizeof(IntPtr));

            var writer = Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr;
            // Stores the buffer writer (args[0]) in the writer value's "writer" field. Every later
            // Append and Flush finds the buffer writer through that field, so this body must run
            // before they do.
            IL2CPP.RegisterMethodBody(writer, 100663687, (self, args) => { *(IntPtr*)ValueField(self, writer, "writer") = args[0]; return IntPtr.Zero; });
            // 0xC0 is the MessagePack nil.
            IL2CPP.RegisterMethodBody(writer, 100663695, (self, args) => Append(self, 0xC0));
            // Str picks fixstr under 32 UTF-8 bytes and str8 otherwise.
            IL2CPP.RegisterMethodBody(writer, 100663730, (self, args) => Append(self, Str(IL2CPP.Il2CppStringToManaged(args[0]))));
            // The span's bytes go in as they are, with no header in front.
            IL2CPP.RegisterMethodBody(writer, 100663696, (self, args) => Append(self, SpanBytes(args[0])));
            IL2CPP.RegisterMethodBody(writer, 100663733, (self, args) =>
            {
                // The data is copied out of the extension's sequence first, because the header
                // needs its length. For example, 4 bytes of data with type code 5 are written as
                // D6 05 followed by the 4 bytes.
                var data = SequenceValueBytes(ValueField(args[0], extension, "<Data>k__BackingField"));
                return Append(self, ExtensionHeader(*(byte*)ValueField(args[0], extension, "<TypeCode>k__BackingField"), data.Length), data);
            });
            IL2CPP.RegisterMethodBody(writer, 100663694, (self, args) => Flush(self));
            // Flush puts a newly made array in "written" every time, so each call returns a
            // different native array that holds everything written so far.
            IL2CPP.RegisterMethodBody(writer, 100663739, (self, args) =>
            {
                Flush(self);
                return *(IntPtr*)FieldAddress(BufferWriterOf(self), "written");
            });

            IL2CPP.RegisterMethodBody(extension, 100663379, (self, args) => IL2CPP.Box(*(sbyte*)ValueField(self, extension, "<TypeCode>k__BackingField")));
            // Boxes the Data field's bytes as a sequence object. Only the one declared field,
            // _startObject, belongs to that value.
            IL2CPP.RegisterMethodBody(extension, 100663381, (self, args) => IL2CPP.il2cpp_value_box(sequence, ValueField(self, extension, "<Data>k__BackingField")));
            // args[0] points at a sequence value; its first pointer is the _startObject array,
            // which now becomes the extension's data.
            IL2CPP.RegisterMethodBody(extension, 100663382, (self, args) => *(IntPtr*)ValueField(self, extension, "<Data>k__BackingField") = *(IntPtr*)args[0]);
            // The header's Length counts the data bytes, so an extension holding 3 bytes reports
            // Length 3.
            IL2CPP.RegisterMethodBody(extension, 100663383, (self, args) => IL2CPP.Box(new ExtensionHeader
            {
                TypeCode = *(sbyte*)ValueField(self, extension, "<TypeCode>k__BackingField"),
                Length = (uint)SequenceValueBytes(ValueField(self, extension, "<Data>k__BackingField")).Length
            }));

            var streamReader = Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr;
            // Keeps the stream that reads come from; Dispose at 97 clears it.
            IL2CPP.RegisterMethodBody(streamReader, 100663671, (self, args) => *(IntPtr*)FieldAddress(self, "stream") = args[0]);
            IL2CPP.RegisterMethodBody(streamReader, 100663676, (self, args) =>
            {
                var stream = *(IntPtr*)FieldAddress(self, "stream");
                // After Dispose has cleared the field, every read ends here.
                if (stream == IntPtr.Zero)
                    throw new NativeThrow("Cannot access a disposed object.");
                // The stream's bytes are copied anew on each read, so the copy includes whatever
                // the _buffer field holds at the time of the call.
                var buffer = HeldBytes((IntPtr*)FieldAddress(stream, "_buffer"));
                var position = (int*)FieldAddress(stream, "_position");
                // The task is made already finished. When the position is at or past the end, its
                // result is left as allocated and hasValue is never set, so MessageOf reports no
                // message.
                var task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRead>.NativeClassPtr);
                if (*position < buffer.Length)
                {
                    var result = FieldAddress(task, "_result");
                    // For example, with A3 61 62 63 at position 0 the length is 4. The message
                    // becomes those four bytes and the position moves to 4. If a message runs past
                    // the end of the buffer, AsSpan throws instead.
                    var length = MessageLength(buffer, *position);
                    *(bool*)ValueField(result, message, "hasValue") = true;
                    *(IntPtr*)ValueField(ValueField(result, message, "value"), sequence, "_startObject") = new Il2CppStructArray<byte>(buffer.AsSpan(*position, length).ToArray()).Pointer;
                    *position += length;
                }
                return task;
            });
            // Only the reference is cleared; the stream object itself is left as it is.
            IL2CPP.RegisterMethodBody(streamReader, 100663678, (self, args) => *(IntPtr*)FieldAddress(self, "stream") = IntPtr.Zero);

            var dictionary = Il2CppClassPointerStore<AutomataDictionary>.NativeClassPtr;
            var pair = DeclareFields(Il2CppClassPointerStore<NativePair>.NativeClassPtr, "key", "value");
            // The enumerator reuses "<>1__state" as the index of the next node to yield and
            // "<>7__wrap1" as the native array of node pointers built at 108.
            var yieldCore = DeclareFields(IL2CPP.GetIl2CppNestedType(dictionary, "<YieldCore>d__9"), "<>1__state", "<>7__wrap1");
            // Wide enough for the key/value pair that MoveNext writes as the current item.
            IL2CPP.AddField(yieldCore, "<>2__current", 2 * sizeof(IntPtr));
            // A new dictionary starts with an empty root node of its own.
            IL2CPP.RegisterMethodBody(dictionary, 100664048, (self, args) =>
                *(IntPtr*)FieldAddress(self, "root") = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomataDictionary.AutomataNode>.NativeClassPtr));
            // Prints each node below the root on its own line, indented two spaces per depth. The
            // root's children sit at depth 0 with no indent. A node's Key is shown as its bytes in
            // machine order, decoded as UTF-8 with trailing NULs trimmed; a node that ends a key
            // adds " = " and its value.
            IL2CPP.RegisterMethodBody(dictionary, 100664052, (self, args) => IL2CPP.ManagedStringToIl2Cpp(string.Join("\n",
                Descendants(new AutomataDictionary(self).root).Select(d => new string(' ', 2 * d.Depth) + Encoding.UTF8.GetString(BitConverter.GetBytes(d.Node.Key)).TrimEnd('\0')
                    + (d.Node.OriginalKey == null ? "" : " = " + d.Node.Value)))));
            IL2CPP.RegisterMethodBody(dictionary, 100664055, (self, args) =>
            {
                var enumerator = IL2CPP.il2cpp_object_new(yieldCore);
                // Only nodes with an OriginalKey end a key. They are collected depth first, each
                // parent before its children and children in nexts order, and that is the order
                // the enumerator yields them in.
                var holders = Descendants(new AutomataDictionary(self).root).Where(d => d.Node.OriginalKey != null).Select(d => d.Node.Pointer).ToArray();
                *(IntPtr*)FieldAddress(enumerator, "<>7__wrap1") = new Il2CppStructArray<IntPtr>(holders).Pointer;
                return enumerator;
            });
            // Uses the state as an index: it yields the node there, then advances. With two nodes,
            // the state goes from 0 to 1 and from 1 to 2 with true each time; every call after
            // that returns false and leaves the state alone.
            IL2CPP.RegisterMethodBody(yieldCore, 100664075, (self, args) =>
            {
                var next = (int*)FieldAddress(self, "<>1__state");
                var holders = new Il2CppStructArray<IntPtr>(*(IntPtr*)FieldAddress(self, "<>7__wrap1"));
                if (*next >= holders.Length)
                    return IL2CPP.Box(false);
                // The post-increment moves the state past this node before the current pair is
                // filled in.
                var node = new AutomataDictionary.AutomataNode(holders[(*next)++]);
                var current = FieldAddress(self, "<>2__current");
                *(IntPtr*)ValueField(current, pair, "key") = IL2CPP.ManagedStringToIl2Cpp(node.OriginalKey);
                *(int*)ValueField(current, pair, "value") = node.Value;
                return IL2CPP.Box(true);
            });
            // Current boxes whatever pair the last successful MoveNext stored.
            IL2CPP.RegisterMethodBody(yieldCore, 100664078, (self, args) => IL2CPP.il2cpp_value_box(pair, FieldAddress(self, "<>2__current")));

            var lz4 = Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr;
            // Writes the whole input as one literal-only LZ4 sequence. The token's high nibble
            // holds min(length, 15) and its low nibble, the match length, is 0.
            IL2CPP.RegisterMethodBody(lz4, 100664034, (_, args) =>
            {
                var input = SpanBytes(args[0]);
                // Lengths of 15 or more need extra length bytes: one 255 for each full 255 past
                // 15, then one byte for the remainder. Length 20 gives F0 05 and 22 bytes in all;
                // length 270 gives F0 FF 00; length 15 gives F0 00; length 0 gives just 00.
                var block = new byte[1 + (input.Length >= 15 ? (input.Length - 15) / 255 + 1 : 0) + input.Length];
                block[0] = (byte)(Math.Min(input.Length, 15) << 4);
                var at = 1;
                // rest runs through length−15, length−270 and so on while it is not negative, so
                // the last byte written is always under 255, as the format requires.
                for (var rest = input.Length - 15; rest >= 0; rest -= 255)
                    block[at++] = (byte)Math.Min(rest, 255);
                input.CopyTo(block, at);
                // WriteSpan throws if the destination is too short, and otherwise returns the
                // block's length as the encoded size.
                return IL2CPP.Box(WriteSpan(args[1], block));
            });
            IL2CPP.RegisterMethodBody(lz4, 100664035, (_, args) =>
            {
                var block = SpanBytes(args[0]);
                // Only the token's high nibble is used; the low nibble and any bytes after the
                // literals are ignored.
                int length = block[0] >> 4, at = 1;
                if (length == 15)
                    do length += block[at]; while (block[at++] == 255);
                // A block shorter than the length it announces makes AsSpan throw.
                return IL2CPP.Box(WriteSpan(args[1], block.AsSpan(at, length).ToArray()));
            });

            var farmHash = Il2CppClassPointerStore<FarmHash>.NativeClassPtr;
            IL2CPP.RegisterMethodBody(farmHash, 100664120, (_, args) =>
            {
                // 2166136261 and 16777619 are the 32-bit FNV offset basis and prime. The multiply
                // keeps only the low 32 bits in the default unchecked context, and empty input
                // returns the basis unchanged.
                var hash = 2166136261u;
                foreach (var b in SpanBytes(args[0]))
                    hash = (hash ^ b) * 16777619u;
                return IL2CPP.Box(hash);
            });
            IL2CPP.RegisterMethodBody(farmHash, 100664129, (_, args) =>
            {
                // The same FNV-1a loop with the 64-bit offset basis and prime.
                var hash = 14695981039346656037ul;
                foreach (var b in SpanBytes(args[0]))
                    hash = (hash ^ b) * 1099511628211ul;
                return IL2CPP.Box(hash);
            });

            var bitConverter = Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr;
            // Reads the first 8 bytes in the machine's byte order and ignores any after them.
            // Fewer than 8 bytes make BitConverter throw.
            IL2CPP.RegisterMethodBody(bitConverter, 100663764, (_, args) => IL2CPP.Box(BitConverter.ToInt64(SpanBytes(args[0]))));
            // Reads the first 2 bytes in the same way.
            IL2CPP.RegisterMethodBody(bitConverter, 100663766, (_, args) => IL2CPP.Box(BitConverter.ToUInt16(SpanBytes(args[0]))));

            var stringEncoding = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "StringEncoding");
            var utf8Encoding = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "UTF8Encoding"));
            // Gives the static UTF8 field a native UTF8Encoding object, so code that reads the
            // field does not find it null.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(stringEncoding, "UTF8"), (void*)utf8Encoding);
            // The bytes come from args[1]. Encoding.UTF8 replaces invalid sequences with U+FFFD
            // rather than throwing.
            IL2CPP.RegisterMethodBody(stringEncoding, "GetString", (_, args) => IL2CPP.ManagedStringToIl2Cpp(Encoding.UTF8.GetString(SpanBytes(args[1]))));

            // Stores the message argument, which is the only state this constructor keeps.
            IL2CPP.RegisterMethodBody(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, 100663391, (self, args) =>
            {
                *(IntPtr*)FieldAddress(self, "_message") = args[0];
                return IntPtr.Zero;
            });
            SetUpPart006Formatters();
        }

        /// <summary>The node's descendants, depth first, each with its depth below the node's children.</summary>
        private static IEnumerable<(AutomataDictionary.AutomataNode Node, int Depth)> Descendants(AutomataDictionary.AutomataNode node, int depth = 0)
        {
            // Only the first count entries of nexts are visited. Each child is yielded before its
            // own children, so a root with children a (child c) and b yields a, c, b at depths 0,
            // 1, 0.
            for (var i = 0; i < node.count; i++)
            {
                yield return (node.nexts[i], depth);
                foreach (var descendant in Descendants(node.nexts[i], depth + 1))
                    yield return descendant;
            }
        }

        /// <summary>The header of an extension of that type code and data length.</summary>
        private static byte[] ExtensionHeader(byte code, int length)
        {
            // The index picks fixext 1, 2, 4, 8 or 16 (0xD4 to 0xD8); a length of 4 gives index 2
            // and so D6 code. Any other length uses ext8, ext16 or ext32 with a big-endian length:
            // 0 gives C7 00 code, 3 gives C7 03 code and 300 gives C8 01 2C code.
            var fixedFormat = Array.IndexOf(new[] { 1, 2, 4, 8, 16 }, length);
            return fixedFormat >= 0 ? [(byte)(0xD4 + fixedFormat), code]
                : length <= byte.MaxValue ? [0xC7, (byte)length, code]
                : length <= ushort.MaxValue ? [0xC8, (byte)(length >> 8), (byte)length, code]
                : [0xC9, (byte)(length >> 24), (byte)(length >> 16), (byte)(length >> 8), (byte)length, code];
        }

        /// <summary>The length of the message at the offset: one of the formats that the writer writes.</summary>
        private static int MessageLength(byte[] bytes, int at)
        {
            // Looks only at the first byte, plus one length byte where the format has one.
            var code = bytes[at];
            // Fixints, nil, false and true take 1 byte; fixstr takes 1 plus its length; bin8 and
            // str8 take 2 plus a length byte; ext8 takes 3 plus its length (C7 03 05 then 3 bytes
            // is 6); fixext takes 2 plus 1, 2, 4, 8 or 16. Any other first byte throws, including
            // array, map and int16 codes.
            return code switch
            {
                <= 0x7F or >= 0xE0 or 0xC0 or 0xC2 or 0xC3 => 1,
                >= 0xA0 and <= 0xBF => 1 + (code & 0x1F),
                0xC4 or 0xD9 => 2 + bytes[at + 1],
                0xC7 => 3 + bytes[at + 1],
                >= 0xD4 and <= 0xD8 => 2 + (1 << (code - 0xD4)),
                _ => throw new NativeThrow($"unsupported MessagePack format 0x{code:X2}")
            };
        }

        /// <summary>The address of a field in a value's unboxed data.</summary>
        private static IntPtr ValueField(IntPtr value, IntPtr klass, string name)
        {
            // Field offsets count from the object's start, header included, while the value points
            // at unboxed data just past the header. Subtracting the header size gives the field's
            // place in the unboxed data.
            return value + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)) - IL2CPP.ObjectHeaderSize;
        }

        /// <summary>
        /// Copies the bytes into a managed array, so later changes to the native memory do not show
        /// in the result. A zero length gives an empty array.
        /// </summary>
        private static byte[] SpanBytes(IntPtr span)
        {
            var klass = Il2CppClassPointerStore<NativeReadOnlySpan>.NativeClassPtr;
            return new ReadOnlySpan<byte>((void*)*(IntPtr*)ValueField(span, klass, "_pointer"), *(int*)ValueField(span, klass, "_length")).ToArray();
        }

        /// <summary>
        /// The length check happens before anything is copied, so a short destination stays
        /// untouched. A long enough one has only its first bytes.Length bytes overwritten.
        /// </summary>
        private static int WriteSpan(IntPtr span, byte[] bytes)
        {
            var klass = Il2CppClassPointerStore<NativeSpan>.NativeClassPtr;
            if (bytes.Length > *(int*)ValueField(span, klass, "_length"))
                throw new NativeThrow("Destination is too short.");
            bytes.CopyTo(new Span<byte>((void*)*(IntPtr*)ValueField(span, klass, "_pointer"), bytes.Length));
            return bytes.Length;
        }

        public static byte[] Bytes(Il2CppStructArray<byte> array)
        {
            var bytes = new byte[array.Length];
            // Copies element by element through the interop indexer.
            for (var i = 0; i < bytes.Length; i++)
                bytes[i] = array[i];
            return bytes;
        }

        /// <summary>
        /// Builds a new native array from the old pending bytes followed by every part in order,
        /// then points "pending" at it. Pending [C0] plus the part [A1 61] becomes [C0 A1 61]. Each
        /// call copies everything still pending. It returns zero as the result of a void body.
        /// </summary>
        private static IntPtr Append(IntPtr writer, params byte[][] parts)
        {
            var pending = (IntPtr*)FieldAddress(BufferWriterOf(writer), "pending");
            var bytes = HeldBytes(pending);
            foreach (var part in parts)
                bytes = [.. bytes, .. part];
            *pending = new Il2CppStructArray<byte>(bytes).Pointer;
            return IntPtr.Zero;
        }

        /// <summary>The buffer writer object held in a writer value's "writer" field.</summary>
        private static IntPtr BufferWriterOf(IntPtr writer) => *(IntPtr*)ValueField(writer, Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, "writer");

        /// <summary>The bytes of the native array that a field holds, none while it holds none.</summary>
        private static byte[] HeldBytes(IntPtr* field) => *field == IntPtr.Zero ? Array.Empty<byte>() : Bytes(new Il2CppStructArray<byte>(*field));

        /// <summary>
        /// Wraps the single byte as the one part.
        /// </summary>
        private static IntPtr Append(IntPtr writer, byte value) => Append(writer, new[] { value });

        /// <summary>
        /// New written = old written + pending, then pending is cleared. Both arrays are read
        /// before the clear, so no bytes are lost. A second call with nothing pending still makes a
        /// new written array with the same bytes.
        /// </summary>
        private static IntPtr Flush(IntPtr writer)
        {
            var bufferWriter = BufferWriterOf(writer);
            var pending = (IntPtr*)FieldAddress(bufferWriter, "pending");
            var written = (IntPtr*)FieldAddress(bufferWriter, "written");
            *written = new Il2CppStructArray<byte>([.. HeldBytes(written), .. HeldBytes(pending)]).Pointer;
            *pending = IntPtr.Zero;
            return IntPtr.Zero;
        }

        /// <summary>A buffer writer of bytes, empty.</summary>
        public static IBufferWriter<byte> NewBufferWriter()
        {
            Start();
            // The new buffer writer holds no pending or written array; HeldBytes reads both as
            // empty, so the first Append starts from nothing.
            return new IBufferWriter<byte>(IL2CPP.il2cpp_object_new(bufferWriterClass));
        }

        /// <summary>A span over a native copy of the bytes.</summary>
        public static NativeReadOnlySpan NewReadOnlySpan(params byte[] bytes) => new NativeReadOnlySpan(NewSpanValue(Il2CppClassPointerStore<NativeReadOnlySpan>.NativeClassPtr, bytes));

        /// <summary>A span over length native zero bytes.</summary>
        public static NativeSpan NewSpan(int length) => new NativeSpan(NewSpanValue(Il2CppClassPointerStore<NativeSpan>.NativeClassPtr, new byte[length]));

        /// <summary>
        /// Works on the boxed span object with FieldAddress, where ValueField would be used for
        /// unboxed data.
        /// </summary>
        private static IntPtr NewSpanValue(IntPtr klass, byte[] bytes)
        {
            Start();
            var span = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)FieldAddress(span, "_pointer") = new Il2CppStructArray<byte>(bytes).Pointer + IL2CPP.ArrayDataOffset;
            *(int*)FieldAddress(span, "_length") = bytes.Length;
            return span;
        }

        /// <summary>An extension result with no type code or data.</summary>
        public static ExtensionResult NewExtensionResult()
        {
            Start();
            // The extension result's type code and data are left as allocated.
            return new ExtensionResult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr));
        }

        /// <summary>A sequence over a native copy of the bytes.</summary>
        public static ReadOnlySequence<byte> NewSequence(params byte[] bytes)
        {
            Start();
            var sequence = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlySequence<byte>>.NativeClassPtr);
            *(IntPtr*)FieldAddress(sequence, "_startObject") = new Il2CppStructArray<byte>(bytes).Pointer;
            return new ReadOnlySequence<byte>(sequence);
        }

        /// <summary>A readable stream over a native copy of the bytes.</summary>
        public static Il2CppSystem.IO.Stream NewStream(params byte[] bytes)
        {
            Start();
            // Only _buffer is set; _position is left as allocated, and the first read starts from
            // there.
            var stream = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream"));
            *(IntPtr*)FieldAddress(stream, "_buffer") = new Il2CppStructArray<byte>(bytes).Pointer;
            return new Il2CppSystem.IO.Stream(stream);
        }

        /// <summary>
        /// The token object is left with nothing set.
        /// </summary>
        public static CancellationToken NoCancellation() => new CancellationToken(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr));

        /// <summary>The message that a finished read returned, null for none.</summary>
        public static byte[] MessageOf(NativeRead read)
        {
            var result = FieldAddress(read.Pointer, "_result");
            var message = Il2CppClassPointerStore<NativeMessage>.NativeClassPtr;
            // A read that found no message leaves hasValue unset, and this returns null for it.
            return *(bool*)ValueField(result, message, "hasValue") ? SequenceValueBytes(ValueField(result, message, "value")) : null;
        }

        public static (string Key, int Value) PairOf(NativePair pair)
        {
            var klass = Il2CppClassPointerStore<NativePair>.NativeClassPtr;
            // The pair arrives boxed, so it is unboxed before ValueField reads its key and value.
            var value = IL2CPP.il2cpp_object_unbox(pair.Pointer);
            return (IL2CPP.Il2CppStringToManaged(*(IntPtr*)ValueField(value, klass, "key")), *(int*)ValueField(value, klass, "value"));
        }

        /// <summary>
        /// Unboxes the sequence so that SequenceValueBytes can find _startObject in the value data.
        /// </summary>
        public static byte[] SequenceBytes(ReadOnlySequence<byte> sequence) => SequenceValueBytes(IL2CPP.il2cpp_object_unbox(sequence.Pointer));

        /// <summary>The bytes of a sequence value's native byte array.</summary>
        private static byte[] SequenceValueBytes(IntPtr sequence) => HeldBytes((IntPtr*)ValueField(sequence, Il2CppClassPointerStore<ReadOnlySequence<byte>>.NativeClassPtr, "_startObject"));

        /// <summary>
        /// Unboxes the span first, as the private SpanBytes expects value data.
        /// </summary>
        public static byte[] SpanBytes(NativeSpan span) => SpanBytes(IL2CPP.il2cpp_object_unbox(span.Pointer));
    }
}

/*
 * The host's side for part 006's formatters and resolvers. A reader is a native value whose
 * "bytes" field holds a byte array and whose "position" counts the bytes read. The formatters'
 * bodies write the MessagePack encoding of their value (ints, strings, arrays, maps, nil, floats
 * and extensions) with the writer's buffer, and read it back into a new native value: a list or
 * hash set of ints holds them in an "items" array, a dictionary of strings to ints "keys" and
 * "values" arrays, a read-only dictionary the dictionary that it is made with, a tuple its items
 * in fields. As the library's own formatters do, a collection's Serialize asks the options for
 * their resolver, so null options raise a native exception. The blit formatter of Vector2 arrays
 * writes their raw floats as an extension of type code 20. Each resolver gives a formatter for the
 * types it has one for and null for any other: the generic resolver a list formatter for
 * List<int>, the enum one an enum formatter for the game's AsyncOperationStatus, the date one
 * NativeDateTimeFormatter.Instance for DateTime, the primitive one a primitive object formatter
 * for Object.
 */
using System;
using System.Buffers.Binary;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;
using MessagePack.Unity;
using MessagePack.Unity.Extension;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using NativeDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, int>;
using NativeReadOnlyDictionary = Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<string, int>;
using NativeHashSet = Il2CppSystem.Collections.Generic.HashSet<int>;
using NativeList = Il2CppSystem.Collections.Generic.List<int>;
using NativeNullable = Il2CppSystem.Nullable<short>;
using NativeTuple = Il2CppSystem.Tuple<int, int>;
using NativeValueTuple = Il2CppSystem.ValueTuple<int>;

namespace Example
{
    public static unsafe partial class Host
    {
        /// <summary>
        /// The reader's native class, kept by SetUpPart006Formatters for NewReader; it stays zero
        /// until that set-up runs.
        /// </summary>
        private static IntPtr readerClass;

        /// <summary>
        /// Declares the collection, tuple, nullable and options fields the bodies use, gives the
        /// formatters empty constructors, registers their Serialize and Deserialize bodies, then
        /// sets up the four resolvers. In the Serialize bodies, args[0] is the boxed writer,
        /// args[1] the value and args[2] the options; in the Deserialize bodies, args[0] is the
        /// reader object.
        /// </summary>
        private static void SetUpPart006Formatters()
        {
            readerClass = DeclareFields(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, "bytes", "position");
            DeclareFields(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "Resolver");
            var list = DeclareFields(Il2CppClassPointerStore<NativeList>.NativeClassPtr, "items");
            var hashSet = DeclareFields(Il2CppClassPointerStore<NativeHashSet>.NativeClassPtr, "items");
            var dictionary = DeclareFields(Il2CppClassPointerStore<NativeDictionary>.NativeClassPtr, "keys", "values");
            // The read-only dictionary keeps the dictionary it was given, not a copy.
            IL2CPP.RegisterMethodBody(DeclareFields(Il2CppClassPointerStore<NativeReadOnlyDictionary>.NativeClassPtr, "m_dictionary"), ".ctor", (self, args) => *(IntPtr*)FieldAddress(self, "m_dictionary") = args[0]);
            var tuple = DeclareFields(Il2CppClassPointerStore<NativeTuple>.NativeClassPtr, "m_Item1", "m_Item2");
            var valueTuple = DeclareFields(Il2CppClassPointerStore<NativeValueTuple>.NativeClassPtr, "Item1");
            var nullable = DeclareFields(Il2CppClassPointerStore<NativeNullable>.NativeClassPtr, "hasValue", "value");
            // Gives each vector class one field the size of the whole struct, so that Boxed can
            // write a full Vector2 or Vector3 into a new box.
            IL2CPP.AddField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "value", sizeof(Vector2));
            IL2CPP.AddField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "value", sizeof(Vector3));
            // The enum resolver at 510 needs this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<AsyncOperationStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationStatus");

            NativeMethodBody nothing = (self, args) => IntPtr.Zero;
            // Each of these formatters gets a constructor that does nothing, so a new instance
            // keeps no state.
            foreach (var (klass, constructor) in new[]
            {
                (Formatter("ListFormatter`1"), 100664237), (Formatter("HashSetFormatter`1"), 100664279),
                (Formatter("TupleFormatter`2"), 100664836), (Formatter("ValueTupleFormatter`1"), 100664857), (Formatter("ForceInt16BlockFormatter"), 100664587),
                (Formatter("NullableForceInt16BlockFormatter"), 100664591), (Formatter("NativeDateTimeFormatter"), 100664379),
                (Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663828), (Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663831)
            })
                IL2CPP.RegisterMethodBody(klass, constructor, nothing);

            // A null list becomes nil. A list holding [1, 300] becomes 92 01 D1 01 2C.
            IL2CPP.RegisterMethodBody(Formatter("ListFormatter`1"), 100664235, (self, args) => WriteArray(args, Items(args[1]).Select(Int).ToArray()));
            // Nil gives a null list; anything else must be a fixarray of ints, which become the
            // new list's items.
            IL2CPP.RegisterMethodBody(Formatter("ListFormatter`1"), 100664236, (self, args) => ReadNil(args[0]) ? IntPtr.Zero : NewItems(list, ReadInts(args[0])));
            IL2CPP.RegisterMethodBody(Formatter("CollectionFormatterBase`4"), 100664238, (self, args) => WriteArray(args, Items(args[1]).Select(Int).ToArray()));
            // The collection is read as a hash set and repeated ints are dropped, so 93 01 01 02
            // gives the items [1, 2].
            IL2CPP.RegisterMethodBody(Formatter("CollectionFormatterBase`4"), 100664239, (self, args) => ReadNil(args[0]) ? IntPtr.Zero : NewItems(hashSet, ReadInts(args[0]).Distinct().ToArray()));
            // A null dictionary becomes nil before the options are checked. Otherwise the options
            // must not be null, and the result is a fixmap of string keys and int values: {"a": 1}
            // becomes 81 A1 61 01.
            IL2CPP.RegisterMethodBody(Formatter("DictionaryFormatterBase`5"), 100664385, (self, args) =>
            {
                if (args[1] == IntPtr.Zero)
                    return Append(IL2CPP.il2cpp_object_unbox(args[0]), 0xC0);
                ResolverOf(args[2]);
                var keys = new Il2CppStructArray<IntPtr>(*(IntPtr*)FieldAddress(args[1], "keys"));
                var values = new Il2CppStructArray<int>(*(IntPtr*)FieldAddress(args[1], "values"));
                var entries = Enumerable.Range(0, keys.Length).Select(i => Str(IL2CPP.Il2CppStringToManaged(keys[i])).Concat(Int(values[i])));
                return Append(IL2CPP.il2cpp_object_unbox(args[0]), [(byte)(0x80 | keys.Length), .. entries.SelectMany(entry => entry)]);
            });
            IL2CPP.RegisterMethodBody(Formatter("DictionaryFormatterBase`5"), 100664386, (self, args) =>
            {
                if (ReadNil(args[0]))
                    return IntPtr.Zero;
                // The count comes from the fixmap header's low nibble, so it is 0 to 15.
                var count = ReadHeader(args[0], 0x80);
                var keys = new IntPtr[count];
                var values = new int[count];
                for (var i = 0; i < count; i++)
                {
                    keys[i] = IL2CPP.ManagedStringToIl2Cpp(ReadString(args[0]));
                    values[i] = ReadInt(args[0]);
                }
                // Keys and values are stored in the order they were read, with no check for
                // repeated keys.
                var result = IL2CPP.il2cpp_object_new(dictionary);
                *(IntPtr*)FieldAddress(result, "keys") = new Il2CppStructArray<IntPtr>(keys).Pointer;
                *(IntPtr*)FieldAddress(result, "values") = new Il2CppStructArray<int>(values).Pointer;
                return result;
            });

            // Writes 92 followed by both items as ints.
            IL2CPP.RegisterMethodBody(Formatter("TupleFormatter`2"), 100664834, (self, args) =>
                WriteArray(args, Int(*(int*)FieldAddress(args[1], "m_Item1")), Int(*(int*)FieldAddress(args[1], "m_Item2"))));
            IL2CPP.RegisterMethodBody(Formatter("TupleFormatter`2"), 100664835, (self, args) =>
            {
                if (ReadNil(args[0]))
                    return IntPtr.Zero;
                var items = ReadInts(args[0]);
                // Only a two-item array makes a tuple; a nil is taken care of before this check.
                if (items.Length != 2)
                    throw new NativeThrow("Invalid Tuple count");
                var result = IL2CPP.il2cpp_object_new(tuple);
                *(int*)FieldAddress(result, "m_Item1") = items[0];
                *(int*)FieldAddress(result, "m_Item2") = items[1];
                return result;
            });
            // Always writes 91 and the one int, since a value tuple cannot be null, and never
            // looks at the options.
            IL2CPP.RegisterMethodBody(Formatter("ValueTupleFormatter`1"), 100664855, (self, args) =>
                Append(IL2CPP.il2cpp_object_unbox(args[0]), [0x91, .. Int(*(int*)ValueField(args[1], valueTuple, "Item1"))]));
            IL2CPP.RegisterMethodBody(Formatter("ValueTupleFormatter`1"), 100664856, (self, args) =>
            {
                // There is no nil check here, so a nil makes ReadHeader throw.
                var items = ReadInts(args[0]);
                if (items.Length != 1)
                    throw new NativeThrow("Invalid ValueTuple count");
                var result = IL2CPP.il2cpp_object_new(valueTuple);
                *(int*)FieldAddress(result, "Item1") = items[0];
                return result;
            });

            // Always writes the full int16 form, even for small values: 5 becomes D1 00 05.
            IL2CPP.RegisterMethodBody(Formatter("ForceInt16BlockFormatter"), 100664588, (self, args) => Append(IL2CPP.il2cpp_object_unbox(args[0]), Int16(*(short*)args[1])));
            // Accepts any integer that ReadInt reads. The checked cast throws OverflowException
            // for a value outside the short range, such as D2 00 01 00 00.
            IL2CPP.RegisterMethodBody(Formatter("ForceInt16BlockFormatter"), 100664589, (self, args) => IL2CPP.Box(checked((short)ReadInt(args[0]))));
            // No value gives nil; a value is always written in the full int16 form.
            IL2CPP.RegisterMethodBody(Formatter("NullableForceInt16BlockFormatter"), 100664592, (self, args) =>
                Append(IL2CPP.il2cpp_object_unbox(args[0]), *(bool*)ValueField(args[1], nullable, "hasValue") ? Int16(*(short*)ValueField(args[1], nullable, "value")) : [0xC0]));
            IL2CPP.RegisterMethodBody(Formatter("NullableForceInt16BlockFormatter"), 100664593, (self, args) =>
            {
                // On nil, hasValue is left as allocated and the value field is never written.
                var result = IL2CPP.il2cpp_object_new(nullable);
                if (!ReadNil(args[0]))
                {
                    *(short*)FieldAddress(result, "value") = checked((short)ReadInt(args[0]));
                    *(bool*)FieldAddress(result, "hasValue") = true;
                }
                return result;
            });

            IL2CPP.RegisterMethodBody(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663827, (self, args) =>
            {
                // For example, 92 CA 3F 80 00 00 CA 40 00 00 00 gives (1, 2).
                var floats = ReadFloats(args[0], 2);
                return Boxed(new Vector2 { x = floats[0], y = floats[1] });
            });
            IL2CPP.RegisterMethodBody(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663830, (self, args) =>
            {
                var floats = ReadFloats(args[0], 3);
                return Boxed(new Vector3 { x = floats[0], y = floats[1], z = floats[2] });
            });
            // A null array becomes nil. Otherwise the elements' raw memory becomes the data of an
            // extension with type code 20: one Vector2 is 8 bytes, so the result is D7 14 followed
            // by those 8 bytes.
            IL2CPP.RegisterMethodBody(Il2CppClassPointerStore<UnsafeBlitFormatterBase<Vector2>>.NativeClassPtr, "Serialize", (self, args) =>
            {
                if (args[1] == IntPtr.Zero)
                    return Append(IL2CPP.il2cpp_object_unbox(args[0]), 0xC0);
                var array = new Il2CppStructArray<Vector2>(args[1]);
                // Reads straight from the native array's element memory, which starts
                // ArrayDataOffset past the array pointer.
                var data = new ReadOnlySpan<byte>((void*)(args[1] + IL2CPP.ArrayDataOffset), array.Length * sizeof(Vector2)).ToArray();
                return Append(IL2CPP.il2cpp_object_unbox(args[0]), ExtensionHeader(20, data.Length), data);
            });

            // The date resolver at 512 returns this same instance on every call, so it has to be
            // assigned before that resolver is used.
            NativeDateTimeFormatter.Instance = new NativeDateTimeFormatter();
            // Each call to the resolver's GetFormatter for List<int> returns a newly made list
            // formatter.
            Resolves(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, 100663959, 100663960, Il2CppClassPointerStore<NativeList>.NativeClassPtr, () => new ListFormatter<int>().Pointer);
            // Builds the enum-as-string formatter class for the status type and makes a new
            // instance of it on each call.
            Resolves(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr, 100663956, 100663957, Il2CppClassPointerStore<AsyncOperationStatus>.NativeClassPtr,
                () => IL2CPP.il2cpp_object_new(IL2CPP.MakeGenericClass(Formatter("EnumAsStringFormatter`1"), Il2CppClassPointerStore<AsyncOperationStatus>.NativeClassPtr)));
            Resolves(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr, 100663967, 100663968, Il2CppClassPointerStore<Il2CppSystem.DateTime>.NativeClassPtr, () => NativeDateTimeFormatter.Instance.Pointer);
            Resolves(Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr, 100663981, 100663982, Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr,
                () => IL2CPP.il2cpp_object_new(Formatter("PrimitiveObjectFormatter")));
        }

        /// <summary>
        /// Looks the class up by name in the MessagePack formatters namespace each time it is
        /// called.
        /// </summary>
        private static IntPtr Formatter(string name) => IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", name);

        /// <summary>Gives the resolver a constructor and a GetFormatter that has a formatter for the
        /// one type and for no other.</summary>
        private static void Resolves(IntPtr resolver, int constructor, int getFormatter, IntPtr type, Func<IntPtr> formatter)
        {
            IL2CPP.RegisterMethodBody(resolver, constructor, (self, args) => IntPtr.Zero);
            // The non-generic GetFormatter gives null for any type.
            IL2CPP.RegisterMethodBody(resolver, getFormatter, (self, args) => IntPtr.Zero);
            // Only the instantiation named after this token and the one type's class name runs the
            // factory; the factory is called afresh each time.
            IL2CPP.RegisterMethodBody(resolver, "#" + getFormatter + "<" + IL2CPP.ClassName(type) + ">", (self, args) => formatter());
        }

        /// <summary>The options' resolver, as a formatter looks it up; null options fail as in the library.</summary>
        private static IntPtr ResolverOf(IntPtr options)
        {
            // Callers discard the result and call this only so that null options throw before
            // anything is written.
            if (options == IntPtr.Zero)
                throw new NativeThrow("Object reference not set to an instance of an object.");
            return *(IntPtr*)FieldAddress(options, "Resolver");
        }

        /// <summary>Writes the value (args[1]) as an array of the items, or nil for none.</summary>
        private static IntPtr WriteArray(IntPtr* args, params byte[][] items)
        {
            // A null value becomes nil with no check of the options. The items have already been
            // built by the caller before this is reached.
            if (args[1] == IntPtr.Zero)
                return Append(IL2CPP.il2cpp_object_unbox(args[0]), 0xC0);
            ResolverOf(args[2]);
            // A fixarray header, 0x90 ORed with the item count, followed by each item's bytes in
            // order.
            return Append(IL2CPP.il2cpp_object_unbox(args[0]), [(byte)(0x90 | items.Length), .. items.SelectMany(item => item)]);
        }

        private static int[] Items(IntPtr collection)
        {
            // A null collection and a collection without an items array both count as empty.
            var items = collection == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)FieldAddress(collection, "items");
            if (items == IntPtr.Zero)
                return Array.Empty<int>();
            var array = new Il2CppStructArray<int>(items);
            return Enumerable.Range(0, array.Length).Select(i => array[i]).ToArray();
        }

        private static IntPtr NewItems(IntPtr klass, int[] items)
        {
            // The new collection holds a native copy of the items and nothing else.
            var collection = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)FieldAddress(collection, "items") = new Il2CppStructArray<int>(items).Pointer;
            return collection;
        }

        private static IntPtr Boxed<T>(T value) where T : unmanaged
        {
            // Relies on the class having room for all of T, as the fields added at 402 and 403
            // give the vectors.
            var box = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }

        private static byte[] Int(int value)
        {
            // Picks the smallest of three forms: a fixint for −32 to 127, int16 (D1) for the rest
            // of the short range, and int32 (D2) otherwise. So 200 is D1 00 C8, −33 is D1 FF DF
            // and 70000 is D2 00 01 11 70.
            if (value is >= -32 and <= sbyte.MaxValue)
                return [(byte)value];
            if (value is >= short.MinValue and <= short.MaxValue)
                return Int16((short)value);
            var bytes = new byte[5];
            bytes[0] = 0xD2;
            BinaryPrimitives.WriteInt32BigEndian(bytes.AsSpan(1), value);
            return bytes;
        }

        /// <summary>
        /// Writes the high byte first, as MessagePack is big-endian.
        /// </summary>
        private static byte[] Int16(short value) => [0xD1, (byte)(value >> 8), (byte)value];

        /// <summary>A string of up to 255 UTF-8 bytes: fixstr under 32, else str8.</summary>
        private static byte[] Str(string value)
        {
            // "ab" becomes A2 61 62, and a 40-byte string becomes D9 28 followed by its bytes.
            var utf8 = Encoding.UTF8.GetBytes(value);
            return utf8.Length < 32 ? [(byte)(0xA0 | utf8.Length), .. utf8] : [0xD9, (byte)utf8.Length, .. utf8];
        }

        /// <summary>The next count bytes of the reader (a boxed reader value), which then stands past them.</summary>
        private static byte[] Read(IntPtr reader, int count)
        {
            // Copies all the held bytes on each call; the range on the return line then copies the
            // requested slice.
            var bytes = HeldBytes((IntPtr*)FieldAddress(reader, "bytes"));
            var position = (int*)FieldAddress(reader, "position");
            // When too few bytes remain, it throws and leaves the position where it was.
            if (*position + count > bytes.Length)
                throw new NativeThrow("Unexpected end of MessagePack data.");
            *position += count;
            return bytes[(*position - count)..*position];
        }

        /// <summary>Reads a nil if one comes next.</summary>
        private static bool ReadNil(IntPtr reader)
        {
            // Takes one byte and steps back when it is not nil. With nothing left to read, Read
            // throws instead of returning false.
            if (Read(reader, 1)[0] == 0xC0)
                return true;
            (*(int*)FieldAddress(reader, "position"))--;
            return false;
        }

        /// <summary>The count of a fixed array (0x90) or fixed map (0x80) header.</summary>
        private static int ReadHeader(IntPtr reader, byte format)
        {
            // The high nibble must match the format, so 0x92 checked against 0x90 gives 2, while
            // any other array or map format throws.
            var code = Read(reader, 1)[0];
            if ((code & 0xF0) != format)
                throw new NativeThrow($"Unexpected msgpack code 0x{code:X2} where 0x{format:X2} was expected.");
            return code & 0x0F;
        }

        private static int ReadInt(IntPtr reader)
        {
            // Accepts fixints, int16 and int32 only; anything else throws, nil included.
            var code = Read(reader, 1)[0];
            return code switch
            {
                <= 0x7F => code,
                >= 0xE0 => (sbyte)code,
                0xD1 => BinaryPrimitives.ReadInt16BigEndian(Read(reader, 2)),
                0xD2 => BinaryPrimitives.ReadInt32BigEndian(Read(reader, 4)),
                _ => throw new NativeThrow($"Unexpected msgpack code 0x{code:X2} where an integer was expected.")
            };
        }

        /// <summary>
        /// Reads a fixarray header and then that many ints.
        /// </summary>
        private static int[] ReadInts(IntPtr reader) => Enumerable.Range(0, ReadHeader(reader, 0x90)).Select(_ => ReadInt(reader)).ToArray();

        private static string ReadString(IntPtr reader)
        {
            var code = Read(reader, 1)[0];
            // Accepts only fixstr, which means strings of up to 31 UTF-8 bytes.
            if ((code & 0xE0) != 0xA0)
                throw new NativeThrow($"Unexpected msgpack code 0x{code:X2} where a string was expected.");
            return Encoding.UTF8.GetString(Read(reader, code & 0x1F));
        }

        private static float[] ReadFloats(IntPtr reader, int count)
        {
            // The array must hold exactly count items, and each must be a big-endian float32 (CA);
            // any other element throws.
            if (ReadHeader(reader, 0x90) != count)
                throw new NativeThrow("Invalid vector length");
            return Enumerable.Range(0, count).Select(_ => Read(reader, 1)[0] == 0xCA ? BinaryPrimitives.ReadSingleBigEndian(Read(reader, 4)) : throw new NativeThrow("Unexpected msgpack code where a float was expected.")).ToArray();
        }

        /// <summary>Options whose resolver is the generic one.</summary>
        public static MessagePackSerializerOptions NewOptions()
        {
            Start();
            var options = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr);
            *(IntPtr*)FieldAddress(options, "Resolver") = new DynamicGenericResolver().Pointer;
            return new MessagePackSerializerOptions(options);
        }

        /// <summary>A reader over a native copy of the bytes.</summary>
        public static MessagePackReader NewReader(params byte[] bytes)
        {
            Start();
            // Only "bytes" is set; "position" is left as allocated, and reading starts from there.
            var reader = IL2CPP.il2cpp_object_new(readerClass);
            *(IntPtr*)FieldAddress(reader, "bytes") = new Il2CppStructArray<byte>(bytes).Pointer;
            return new MessagePackReader(reader);
        }
    }
}

/*
 * The start: plays the host and runs each job of the built parts once, printing what comes back.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Internal;
using MessagePack.LZ4;
using MessagePack.Resolvers;
using UniRx.Diagnostics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// The checks run in part order, and each printed line starts with its part number.
        /// Host.Start comes first, before any native object is made. Every case that is expected to
        /// fail catches its own Il2CppException, so one failure does not stop the checks after it.
        /// </summary>
        public static void Main()
        {
            Host.Start();

            // A countdown item of 3 is stepped exactly three times. The loop prints the result of
            // each MoveNext call.
            var item = Host.NewCountdownItem(3);
            for (var step = 1; step <= 3; step++)
                Console.WriteLine($"001 IPlayerLoopItem.MoveNext step {step} of 3: {item.MoveNext()}");
            try
            {
                // The failing item's native MoveNext raises, and the message arrives here wrapped
                // in an Il2CppException.
                Host.NewFailingItem().MoveNext();
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"001 IPlayerLoopItem.MoveNext on a failing item: Il2CppException \"{e.Message}\"");
            }

            // Each enum member is printed by name and then by its underlying number through the
            // int cast.
            Console.WriteLine($"002 AsyncOperationStatus: {AsyncOperationStatus.None}={(int)AsyncOperationStatus.None}, {AsyncOperationStatus.Succeeded}={(int)AsyncOperationStatus.Succeeded}, {AsyncOperationStatus.Failed}={(int)AsyncOperationStatus.Failed}");
            Console.WriteLine($"002 AssetLoadMode: {AssetLoadMode.RequestedAssetAndDependencies}={(int)AssetLoadMode.RequestedAssetAndDependencies}, {AssetLoadMode.AllPackedAssetsAndDependencies}={(int)AssetLoadMode.AllPackedAssetsAndDependencies}");
            Console.WriteLine($"002 ProviderBehaviourFlags: {ProviderBehaviourFlags.None}={(int)ProviderBehaviourFlags.None}, {ProviderBehaviourFlags.CanProvideWithFailedDependencies}={(int)ProviderBehaviourFlags.CanProvideWithFailedDependencies}");

            // In NewContainer, the first argument is a size and the rest are the items, as the
            // printed labels show. Following set rules, {1,2,3} union {3,4} gives {1,2,3,4}.
            // Intersecting with {2,3,4} leaves {2,3,4}. Removing {3} leaves {2,4}. Adding {7,8}
            // gives {2,4,7,8}.
            var set = Host.NewContainer<NativeHashSet<int>>(8, 1, 2, 3);
            set.UnionWith(Host.NewContainer<NativeArray<int>>(2, 3, 4));
            Console.WriteLine($"003 NativeHashSet {{1,2,3}}.UnionWith(NativeArray {{3,4}}): {{{string.Join(",", Host.Items(set))}}}");
            set.IntersectWith(Host.NewContainer<NativeList<int>>(3, 2, 3, 4));
            Console.WriteLine($"003 .IntersectWith(NativeList {{2,3,4}}): {{{string.Join(",", Host.Items(set))}}}");
            set.ExceptWith(Host.NewContainer<FixedList32Bytes<int>>(1, 3));
            Console.WriteLine($"003 .ExceptWith(FixedList32Bytes {{3}}): {{{string.Join(",", Host.Items(set))}}}");
            set.UnionWith(Host.NewContainer<NativeHashSet<int>>(2, 7, 8));
            Console.WriteLine($"003 .UnionWith(NativeHashSet {{7,8}}): {{{string.Join(",", Host.Items(set))}}}");
            var unsafeSet = Host.NewContainer<UnsafeHashSet<int>>(4, 5, 6);
            unsafeSet.UnionWith(Host.NewContainer<UnsafeList<int>>(2, 6, 7));
            Console.WriteLine($"003 UnsafeHashSet {{5,6}}.UnionWith(UnsafeList {{6,7}}): {{{string.Join(",", Host.Items(unsafeSet))}}}");
            try
            {
                // This set is sized 1 and already holds 1, so adding 2 finds no room. The label
                // expects the native call to raise, and the exception is caught below.
                Host.NewContainer<NativeHashSet<int>>(1, 1).UnionWith(Host.NewContainer<UnsafeHashSet<int>>(1, 2));
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"003 a full NativeHashSet {{1}}.UnionWith(UnsafeHashSet {{2}}): Il2CppException \"{e.Message}\"");
            }

            // Each of the four container kinds holds 3,1,2 and is sorted in place. By sort order
            // each should print 1,2,3.
            var array = Host.NewContainer<NativeArray<int>>(3, 3, 1, 2);
            array.Sort();
            var list = Host.NewContainer<NativeList<int>>(3, 3, 1, 2);
            list.Sort();
            var unsafeList = Host.NewContainer<UnsafeList<int>>(3, 3, 1, 2);
            unsafeList.Sort();
            var slice = Host.NewContainer<NativeSlice<int>>(3, 3, 1, 2);
            slice.Sort();
            Console.WriteLine($"003 Sort of 3,1,2: NativeArray {string.Join(",", Host.Items(array))}, NativeList {string.Join(",", Host.Items(list))}, UnsafeList {string.Join(",", Host.Items(unsafeList))}, NativeSlice {string.Join(",", Host.Items(slice))}");
            // SortJob only builds the job and nothing schedules it. JobItems therefore shows which
            // items the job refers to, not a sorted result.
            Console.WriteLine($"003 SortJob of a NativeList 5,4: job over {string.Join(",", Host.JobItems(Host.NewContainer<NativeList<int>>(2, 5, 4).SortJob()))}");

            var segments = Host.NewSegmentSort(2, 4, 3, 2, 1);
            // The width is written through the wrapper and then read back through SegmentFields.
            // This shows that the write reached the native object.
            segments.SegmentWidth = 1;
            Console.WriteLine($"003 SegmentSort Length {segments.Length}, SegmentWidth set to {Host.SegmentFields(segments).SegmentWidth}, Comp {IL2CPP.ClassName(IL2CPP.il2cpp_object_get_class(segments.Comp.Pointer))}");
            // The label reads the first argument as the segment width of 2. Merging the sorted
            // segments 3,4 and 1,2 should leave 1,2,3,4 in Items.
            var merge = Host.NewSegmentSortMerge(2, 3, 4, 1, 2);
            merge.Execute();
            Console.WriteLine($"003 SegmentSortMerge of 3,4|1,2 in segments of 2: {string.Join(",", Host.SegmentFields(merge).Items)}");

            var reference = Host.NewReference(1, 42);
            // The first Dispose frees the data, so IsAllocated is expected to print false.
            reference.Dispose();
            Console.WriteLine($"003 NativeReferenceDispose.Dispose: data still allocated {Host.IsAllocated(reference.m_Data)}");
            try
            {
                // The reference was already disposed, so a second Dispose is expected to raise.
                reference.Dispose();
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"003 NativeReferenceDispose.Dispose again: Il2CppException \"{e.Message}\"");
            }
            var job = new NativeReferenceDisposeJob { Data = Host.NewReference(2, 7) };
            // Execute disposes the reference the job holds, and the next line checks whether its
            // data was freed.
            job.Execute();
            Console.WriteLine($"003 NativeReferenceDisposeJob.Execute: data still allocated {Host.IsAllocated(job.Data.m_Data)}");
            var first = Host.NewWebCompletionSource();
            var second = Host.NewWebCompletionSource();
            // Two constructions should give two distinct native objects, each with its own count
            // of constructor runs.
            Console.WriteLine($"004 new WebCompletionSource twice: native objects {first.Pointer:X} and {second.Pointer:X}, constructor runs {Host.ConstructorRuns(first)} and {Host.ConstructorRuns(second)}");
            // A non-null failure message makes the native constructor raise on the next
            // construction. It is set back to null once the failing case has run.
            Host.WebCompletionSourceFailure = "no connection";
            try
            {
                // Using new on the wrapper runs the native constructor directly, so the failure
                // shows up here.
                new Il2CppSystem.Net.WebCompletionSource();
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"004 new WebCompletionSource whose native constructor fails: Il2CppException \"{e.Message}\"");
            }
            Host.WebCompletionSourceFailure = null;

            // The null entry checks that a label holding null text reads back as null. The ??
            // operator prints the word "null" for both the input and the result.
            foreach (var text in new[] { "Start", "Quit", null })
                Console.WriteLine($"005 ITextElement.text of a label holding {text ?? "null"}: {Host.NewLabel(text).text ?? "null"}");

            // Under the MessagePack format, nil is C0 and "abc" is the fixstr A3 61 62 63.
            // WriteRaw copies 01 02 unchanged. An extension with type 5 and two data bytes is the
            // fixext 2 form D5 05 07 08. The expected output is therefore C0A36162630102D5050708.
            var writer = new MessagePackWriter(Host.NewBufferWriter());
            writer.WriteNil();
            writer.Write("abc");
            writer.WriteRaw(Host.NewReadOnlySpan(1, 2));
            var extension = Host.NewExtensionResult();
            // TypeCode is written through its backing field and read back through the property
            // when printing.
            extension._TypeCode_k__BackingField = 5;
            extension.Data = Host.NewSequence(7, 8);
            Console.WriteLine($"006 ExtensionResult: TypeCode {extension.TypeCode}, Data {Convert.ToHexString(Host.SequenceBytes(extension.Data))}, Header length {extension.Header.Length}");
            writer.WriteExtensionFormat(extension);
            writer.Flush();
            Console.WriteLine($"006 MessagePackWriter nil, \"abc\", raw 01 02, extension 5 07 08: {Convert.ToHexString(Host.Bytes(writer.FlushAndGetArray()))}");
            // The stream holds two whole messages, nil (C0) and the fixstr "hi" (A2 68 69). Each
            // ReadAsync should return one of them in turn.
            var streamReader = new MessagePackStreamReader(Host.NewStream(0xC0, 0xA2, (byte)'h', (byte)'i'));
            var firstMessage = Host.MessageOf(streamReader.ReadAsync(Host.NoCancellation()));
            var secondMessage = Host.MessageOf(streamReader.ReadAsync(Host.NoCancellation()));
            streamReader.Dispose();
            Console.WriteLine($"006 MessagePackStreamReader over C0 A2 68 69: {Convert.ToHexString(firstMessage)}, then {Convert.ToHexString(secondMessage)}, then disposed");
            var automata = new AutomataDictionary();
            // The node is built on a newly allocated native object and hung under the root by
            // hand. Setting count to 1 along with the one-element nexts array lets enumeration
            // find the node.
            var idNode = new AutomataDictionary.AutomataNode(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomataDictionary.AutomataNode>.NativeClassPtr)) { Key = 0x6469, OriginalKey = "id", Value = 1 };
            automata.root.nexts = new Il2CppReferenceArray<AutomataDictionary.AutomataNode>(new[] { idNode });
            automata.root.count = 1;
            // The enumerator is cast to its native iterator class so CurrentPair can be read. If
            // MoveNext gives false, default is printed.
            var pairs = automata.GetEnumerator().Cast<AutomataDictionary._YieldCore_d__9>();
            Console.WriteLine($"006 AutomataDictionary holding \"id\" = 1: ToString \"{automata}\", first pair {(pairs.MoveNext() ? Host.PairOf(pairs.CurrentPair) : default)}");
            var encoded = Host.NewSpan(32);
            // Encode and Decode return the number of bytes they used in their 32-byte spans. The
            // [..length] ranges trim each span to those bytes before the next step and before
            // printing.
            var encodedLength = LZ4Codec.Encode(Host.NewReadOnlySpan(Encoding.ASCII.GetBytes("hello")), encoded);
            var decoded = Host.NewSpan(32);
            var decodedLength = LZ4Codec.Decode(Host.NewReadOnlySpan(Host.SpanBytes(encoded)[..encodedLength]), decoded);
            Console.WriteLine($"006 LZ4Codec \"hello\": encoded {encodedLength} bytes {Convert.ToHexString(Host.SpanBytes(encoded)[..encodedLength])}, decoded {decodedLength} bytes \"{Encoding.ASCII.GetString(Host.SpanBytes(decoded)[..decodedLength])}\"");
            var abc = Host.NewReadOnlySpan(Encoding.ASCII.GetBytes("abc"));
            // X8 and X16 pad the 32-bit and 64-bit hashes to their full hex width.
            Console.WriteLine($"006 FarmHash \"abc\": Hash32 {FarmHash.Hash32(abc):X8}, Hash64 {FarmHash.Hash64(abc):X16}");
            Console.WriteLine($"006 SafeBitConverter 01..08: ToInt64 {SafeBitConverter.ToInt64(Host.NewReadOnlySpan(1, 2, 3, 4, 5, 6, 7, 8)):X16}, 34 12: ToUInt16 {SafeBitConverter.ToUInt16(Host.NewReadOnlySpan(0x34, 0x12)):X4}");
            // The é takes two UTF-8 bytes, so the six input bytes should come back as the five
            // characters of "héllo".
            Console.WriteLine($"006 StringEncoding.UTF8.GetString: \"{StringEncoding.UTF8.GetString(Host.NewReadOnlySpan(Encoding.UTF8.GetBytes("h\u00e9llo")))}\"");
            // The native exception object is wrapped in an Il2CppException only to read its
            // message. Nothing is thrown.
            Console.WriteLine($"006 FormatterNotRegisteredException: \"{new Il2CppException(new FormatterNotRegisteredException("no formatter for Foo").Pointer).Message}\"");
            var options = Host.NewOptions();
            var formatted = new MessagePackWriter(Host.NewBufferWriter());
            // Each reader holds one MessagePack value: an array of 1,2,3, a map of "a" to 1, and
            // an array of 4,4. All three are written to the same writer.
            var listReader = Host.NewReader(0x93, 1, 2, 3);
            new ListFormatter<int>().Serialize(ref formatted, new ListFormatter<int>().Deserialize(ref listReader, options), options);
            var mapReader = Host.NewReader(0x81, 0xA1, (byte)'a', 1);
            new DictionaryFormatter<string, int>().Serialize(ref formatted, new DictionaryFormatter<string, int>().Deserialize(ref mapReader, options), options);
            // A set keeps only one 4, so this value should be written back as the one-element
            // array 91 04.
            var setReader = Host.NewReader(0x92, 4, 4);
            new HashSetFormatter<int>().Serialize(ref formatted, new HashSetFormatter<int>().Deserialize(ref setReader, options), options);
            Console.WriteLine($"006 List, Dictionary and HashSet formatters reading 93 01 02 03, 81 A1 61 01, 92 04 04 and writing them back: {Convert.ToHexString(Host.Bytes(formatted.FlushAndGetArray()))}");
            // A new writer is used so the next output holds only the four values below.
            formatted = new MessagePackWriter(Host.NewBufferWriter());
            // One reader is shared by the four formatters in this order, and each one takes the
            // next value. D1 marks a big-endian int16, so D1 01 00 is 256 and D1 00 05 is 5. C0 is
            // nil, which should give null for the nullable formatter.
            var tupleReader = Host.NewReader(0x92, 1, 0xD1, 1, 0, 0x91, 7, 0xD1, 0, 5, 0xC0);
            new TupleFormatter<int, int>().Serialize(ref formatted, new TupleFormatter<int, int>().Deserialize(ref tupleReader, options), options);
            new ValueTupleFormatter<int>().Serialize(ref formatted, new ValueTupleFormatter<int>().Deserialize(ref tupleReader, options), options);
            new ForceInt16BlockFormatter().Serialize(ref formatted, new ForceInt16BlockFormatter().Deserialize(ref tupleReader, options), options);
            new NullableForceInt16BlockFormatter().Serialize(ref formatted, new NullableForceInt16BlockFormatter().Deserialize(ref tupleReader, options), options);
            Console.WriteLine($"006 Tuple, ValueTuple, ForceInt16Block and NullableForceInt16Block formatters reading 92 01 D1 01 00, 91 07, D1 00 05, C0 and writing them back: {Convert.ToHexString(Host.Bytes(formatted.FlushAndGetArray()))}");
            // CA marks a float32. The bytes are an array of two floats for Vector2, followed by an
            // array of three for Vector3, read in that order from one reader.
            var vectorReader = Host.NewReader(0x92, 0xCA, 0x3F, 0xC0, 0, 0, 0xCA, 0xC0, 0, 0, 0, 0x93, 0xCA, 0, 0, 0, 0, 0xCA, 0x3F, 0x80, 0, 0, 0xCA, 0x40, 0x40, 0, 0);
            var vector2 = new MessagePack.Unity.Vector2Formatter().Deserialize(ref vectorReader, options);
            var vector3 = new MessagePack.Unity.Vector3Formatter().Deserialize(ref vectorReader, options);
            Console.WriteLine($"006 Vector2Formatter and Vector3Formatter: ({vector2.x}, {vector2.y}), ({vector3.x}, {vector3.y}, {vector3.z})");
            var blit = new MessagePack.Unity.Extension.Vector2ArrayBlitFormatter();
            formatted = new MessagePackWriter(Host.NewBufferWriter());
            blit.Serialize(ref formatted, new Il2CppStructArray<UnityEngine.Vector2>(new[] { new UnityEngine.Vector2 { x = 1, y = 2 } }), options);
            Console.WriteLine($"006 Vector2ArrayBlitFormatter, type code {blit.TypeCode}, writing [(1, 2)]: {Convert.ToHexString(Host.Bytes(formatted.FlushAndGetArray()))}");
            // Gives the native class name of the formatter a resolver returns, or "null" when it
            // returns none.
            static string ClassOf(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase formatter) => formatter == null ? "null" : IL2CPP.ClassName(IL2CPP.il2cpp_object_get_class(formatter.Pointer));
            // Each resolver is asked for a type of the kind it serves and also for int. This shows
            // what it gives for a type outside that kind.
            Console.WriteLine($"006 DynamicGenericResolver.GetFormatter: List<int> {ClassOf(new DynamicGenericResolver().GetFormatter<Il2CppSystem.Collections.Generic.List<int>>())}, int {ClassOf(new DynamicGenericResolver().GetFormatter<int>())}");
            Console.WriteLine($"006 DynamicEnumAsStringResolver.GetFormatter: AsyncOperationStatus {ClassOf(new DynamicEnumAsStringResolver().GetFormatter<AsyncOperationStatus>())}, int {ClassOf(new DynamicEnumAsStringResolver().GetFormatter<int>())}");
            Console.WriteLine($"006 NativeDateTimeResolver.GetFormatter: DateTime {ClassOf(new NativeDateTimeResolver().GetFormatter<Il2CppSystem.DateTime>())}, int {ClassOf(new NativeDateTimeResolver().GetFormatter<int>())}");
            Console.WriteLine($"006 PrimitiveObjectResolver.GetFormatter: Object {ClassOf(new PrimitiveObjectResolver().GetFormatter<Il2CppSystem.Object>())}, int {ClassOf(new PrimitiveObjectResolver().GetFormatter<int>())}");

            var subscription = Host.NewLogEntryStream(false).LogToUnityDebug();
            // Dispose reaches the native override registered in HostPart007, which sets the
            // disposed field, so IsDisposed should print true.
            subscription.Dispose();
            Console.WriteLine($"007 LogToUnityDebug on a live stream: subscription {subscription.Pointer:X}, disposed natively: {Host.IsDisposed(subscription)}");
            // The native body returns IntPtr.Zero for a completed stream, and the wrapper turns
            // that into null.
            Console.WriteLine($"007 LogToUnityDebug on a completed stream: {(Host.NewLogEntryStream(true).LogToUnityDebug() == null ? "null" : "a subscription")}");
            try
            {
                // For a null source, the native body raises "source is null", and the label
                // expects it here as an Il2CppException.
                LogEntryExtensions.LogToUnityDebug(null);
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"007 LogToUnityDebug on null: Il2CppException \"{e.Message}\"");
            }
        }
    }
}

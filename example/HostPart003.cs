/*
 * The host's side for part 003. Every native container of ints (sets, lists, arrays, slices) is a
 * value holding a buffer, its length and its capacity. The set operations and sorts for T = int
 * work on those buffers; SortJob makes a job value over the container's buffer; SegmentSortMerge
 * merges its sorted segments; disposing a native reference frees its data through the allocator
 * named by its handle, and fails for data that allocator does not hold.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Example
{
    public static unsafe partial class Host
    {
        /// <summary>A container value as the native side lays it out: m_Buffer, m_Length, m_Capacity.</summary>
        [StructLayout(LayoutKind.Explicit)]
        private struct IntContainer
        {
            /// <summary>
            /// Offsets 0, 8 and 16 follow from DeclareFields giving m_Buffer, m_Length and
            /// m_Capacity one pointer-sized slot each in a 64-bit process.
            /// </summary>
            [FieldOffset(0)] public int* Data;
            [FieldOffset(8)] public int Length;
            [FieldOffset(16)] public int Capacity;
        }

        /// <summary>
        /// Every container kind a set may be combined with. With the two set kinds this gives 16
        /// pairs, plus 4 from the second loop, and each pair gets three operations: 60 bodies in
        /// all.
        /// </summary>
        private static readonly string[] SetArguments = { "FixedList32Bytes`1", "FixedList64Bytes`1", "FixedList128Bytes`1", "FixedList512Bytes`1", "FixedList4096Bytes`1", "NativeArray`1", "NativeHashSet`1", "NativeList`1" };
        /// <summary>
        /// Maps an allocator index to the data pointers it holds now: NewReference adds, Free
        /// removes and IsAllocated searches, each under this dictionary's lock.
        /// </summary>
        private static readonly Dictionary<int, HashSet<IntPtr>> allocations = new Dictionary<int, HashSet<IntPtr>>();
        private static IntPtr sortJobClass, segmentSortClass, segmentSortMergeClass;

        /// <summary>
        /// Runs once, from Start, under its lock.
        /// </summary>
        private static void SetUpPart003()
        {
            // Both extension classes share the name HashSetExtensions and differ only by
            // namespace.
            var sets = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "HashSetExtensions");
            var unsafeSets = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "HashSetExtensions");
            foreach (var other in SetArguments)
            {
                RegisterSetOperations(sets, "NativeHashSet`1", other);
                RegisterSetOperations(unsafeSets, "UnsafeHashSet`1", other);
            }
            // Only the unsafe extension class takes unsafe containers as the other argument, for
            // either set kind.
            foreach (var other in new[] { "UnsafeHashSet`1", "UnsafeList`1" })
            {
                RegisterSetOperations(unsafeSets, "NativeHashSet`1", other);
                RegisterSetOperations(unsafeSets, "UnsafeHashSet`1", other);
            }

            var sorts = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeSortExtension");
            // Gives the closed SortJob<int, DefaultComparer<int>> class the Data and Length fields
            // that the SortJob bodies write and JobItems reads.
            sortJobClass = DeclareFields(Il2CppClassPointerStore<SortJob<int, NativeSortExtension.DefaultComparer<int>>>.NativeClassPtr, "Data", "Length");
            foreach (var container in new[] { "NativeArray`1", "NativeList`1", "UnsafeList`1", "NativeSlice`1" })
            {
                // args[0] points at the unboxed container value, so its first Length ints are
                // sorted ascending in place, and any slots beyond Length are left alone.
                IL2CPP.RegisterMethodBody(sorts, $"Sort({container})<System.Int32>", (_, args) =>
                {
                    var items = (IntContainer*)args[0];
                    new Span<int>(items->Data, items->Length).Sort();
                    return IntPtr.Zero;
                });
                // The job copies only the buffer address and the length, so it shares the
                // container's items: JobItems then reads the container's current items.
                IL2CPP.RegisterMethodBody(sorts, $"SortJob({container})<System.Int32>", (_, args) =>
                {
                    var job = IL2CPP.il2cpp_object_new(sortJobClass);
                    *(IntPtr*)FieldAddress(job, "Data") = (IntPtr)((IntContainer*)args[0])->Data;
                    *(int*)FieldAddress(job, "Length") = ((IntContainer*)args[0])->Length;
                    return job;
                });
            }

            segmentSortClass = DeclareFields(Il2CppClassPointerStore<NativeSortExtension.SegmentSort<int, NativeSortExtension.DefaultComparer<int>>>.NativeClassPtr, "Data", "Comp", "Length", "SegmentWidth");
            segmentSortMergeClass = DeclareFields(Il2CppClassPointerStore<NativeSortExtension.SegmentSortMerge<int, NativeSortExtension.DefaultComparer<int>>>.NativeClassPtr, "Data", "Comp", "Length", "SegmentWidth");
            // Merges sorted runs of SegmentWidth items back into one sorted buffer; the last run
            // may be shorter than the width.
            IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppNestedType(sorts, "SegmentSortMerge`2"), "Execute", (self, args) =>
            {
                // self is the unboxed job: each field sits at its offset less the object header.
                int Field(string name) => (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(segmentSortMergeClass, name)) - IL2CPP.ObjectHeaderSize;
                var data = *(int**)(self + Field("Data"));
                int length = *(int*)(self + Field("Length")), width = *(int*)(self + Field("SegmentWidth"));
                var merged = new List<int>(length);
                // Each segment has one head index, which counts how much of that run has been
                // consumed. There are ceil(length / width) segments: length 5 and width 2 give 3.
                var heads = new int[(length + width - 1) / width];
                // Each pass picks the segment whose next unread item is smallest. It skips
                // segments that are used up or that run past length, and the strict < sends ties
                // to the lower segment. For [3,7 | 1,9 | 5] the picks are 1, 3, 5, 7, 9.
                for (var n = 0; n < length; n++)
                {
                    var best = -1;
                    for (var s = 0; s < heads.Length; s++)
                        if (heads[s] < width && s * width + heads[s] < length && (best < 0 || data[s * width + heads[s]] < data[best * width + heads[best]]))
                            best = s;
                    merged.Add(data[best * width + heads[best]++]);
                }
                // The result is written back only after all picks, because writing into data
                // during the merge would overwrite heads not yet read.
                merged.CopyTo(new Span<int>(data, length));
                return IntPtr.Zero;
            });

            var reference = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDispose");
            var dataField = IL2CPP.AddField(reference, "m_Data", sizeof(IntPtr));
            var labelField = IL2CPP.AddField(reference, "m_AllocatorLabel", sizeof(AllocatorManager.AllocatorHandle));
            // Here self is an unboxed NativeReferenceDispose value. If the named allocator does
            // not hold the pointer, for example because it was already freed or was registered
            // under another index, a native exception is raised and nothing is freed.
            IntPtr Free(IntPtr self)
            {
                var data = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(dataField) - IL2CPP.ObjectHeaderSize);
                var allocator = *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(labelField) - IL2CPP.ObjectHeaderSize);
                lock (allocations)
                    if (!allocations.TryGetValue(allocator, out var held) || !held.Remove(data))
                        throw new NativeThrow($"allocator {allocator} holds no data at 0x{data:x}");
                Marshal.FreeHGlobal(data);
                return IntPtr.Zero;
            }
            // The reference's own method with this token frees its data directly.
            IL2CPP.RegisterMethodBody(reference, 100665114, (self, args) => Free(self));
            var job = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDisposeJob");
            var jobData = IL2CPP.AddField(job, "Data", sizeof(NativeReferenceDispose));
            // The job embeds a whole NativeReferenceDispose value in its Data field, so Free gets
            // the address of that embedded value.
            IL2CPP.RegisterMethodBody(job, 100665115, (self, args) => Free(self + (int)IL2CPP.il2cpp_field_get_offset(jobData) - IL2CPP.ObjectHeaderSize));
        }

        private static void RegisterSetOperations(IntPtr extensions, string set, string other)
        {
            // Appends each item of the other container that the set lacks, in that order. A value
            // repeated in the other container is added only once, because the set is checked again
            // after each append. When the set is full it throws and keeps what was already
            // appended: into [1,2] with capacity 3 and from [2,3,4] becomes [1,2,3] and then
            // fails.
            IL2CPP.RegisterMethodBody(extensions, $"UnionWith({set},{other})<System.Int32>", (_, args) =>
            {
                var into = (IntContainer*)args[0];
                var from = (IntContainer*)args[1];
                for (var i = 0; i < from->Length; i++)
                    if (!Contains(into, from->Data[i]))
                    {
                        if (into->Length == into->Capacity)
                            throw new NativeThrow("the set is full");
                        into->Data[into->Length++] = from->Data[i];
                    }
                return IntPtr.Zero;
            });
            // Intersection and difference share one filter and differ only in whether an item must
            // be found in the other container.
            IL2CPP.RegisterMethodBody(extensions, $"IntersectWith({set},{other})<System.Int32>", (_, args) => Keep((IntContainer*)args[0], (IntContainer*)args[1], true));
            IL2CPP.RegisterMethodBody(extensions, $"ExceptWith({set},{other})<System.Int32>", (_, args) => Keep((IntContainer*)args[0], (IntContainer*)args[1], false));
        }

        /// <summary>
        /// A linear scan of the first Length items; slots up to Capacity are ignored.
        /// </summary>
        private static bool Contains(IntContainer* items, int value) => new Span<int>(items->Data, items->Length).Contains(value);

        /// <summary>Keeps the set's items that are (or are not) in the other container.</summary>
        private static IntPtr Keep(IntContainer* set, IntContainer* other, bool inOther)
        {
            // Compacts stably in place: kept items slide left in order and Length shrinks, while
            // Capacity stays the same. The set [1,2,3,4] against [2,4] keeps [2,4] when inOther is
            // true, and [1,3] otherwise.
            var kept = 0;
            for (var i = 0; i < set->Length; i++)
                if (Contains(other, set->Data[i]) == inOther)
                    set->Data[kept++] = set->Data[i];
            set->Length = kept;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Each field gets a pointer-sized slot, whatever it holds. Returning the class lets
        /// callers declare the fields and store the class in one expression.
        /// </summary>
        private static IntPtr DeclareFields(IntPtr klass, params string[] names)
        {
            foreach (var name in names)
                IL2CPP.AddField(klass, name, sizeof(IntPtr));
            return klass;
        }

        /// <summary>
        /// Looks the field up on the object's runtime class. The offset includes the object header,
        /// so this works on boxed objects, not on unboxed values.
        /// </summary>
        private static IntPtr FieldAddress(IntPtr obj, string name)
        {
            return obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(IL2CPP.il2cpp_object_get_class(obj), name));
        }

        /// <summary>A native container of ints (a set, list, array or slice, by the wrapper type)
        /// with room for capacity items, holding the given ones.</summary>
        public static TContainer NewContainer<TContainer>(int capacity, params int[] items) where TContainer : Il2CppObjectBase
        {
            Start();
            // Declares the container fields on the wrapper's native class, then allocates a boxed
            // value of that class.
            var container = IL2CPP.il2cpp_object_new(DeclareFields(Il2CppClassPointerStore<TContainer>.NativeClassPtr, "m_Buffer", "m_Length", "m_Capacity"));
            // Unboxing gives the value's address past the header, where IntContainer's offsets
            // apply.
            var value = (IntContainer*)IL2CPP.il2cpp_object_unbox(container);
            value->Data = (int*)Marshal.AllocHGlobal(capacity * sizeof(int));
            value->Capacity = capacity;
            value->Length = items.Length;
            // The span covers the full capacity, so more items than capacity makes CopyTo throw,
            // and fewer items leave the rest of the buffer unset.
            items.CopyTo(new Span<int>(value->Data, capacity));
            return Il2CppObjectPool.Get<TContainer>(container);
        }

        public static int[] Items(Il2CppObjectBase container)
        {
            // Copies out the first Length items; the array is a snapshot that later native changes
            // do not affect.
            var value = (IntContainer*)IL2CPP.il2cpp_object_unbox(container.Pointer);
            return new Span<int>(value->Data, value->Length).ToArray();
        }

        /// <summary>The items of the buffer that a native sort job works on.</summary>
        public static int[] JobItems(Il2CppObjectBase job)
        {
            // Reads through the job's Data pointer, so for a SortJob this is the container's
            // buffer as it stands now.
            return new Span<int>(*(int**)FieldAddress(job.Pointer, "Data"), *(int*)FieldAddress(job.Pointer, "Length")).ToArray();
        }

        /// <summary>A native segment sort over the given items in segments of that width.</summary>
        public static NativeSortExtension.SegmentSort<int, NativeSortExtension.DefaultComparer<int>> NewSegmentSort(int width, params int[] items)
        {
            Start();
            return new NativeSortExtension.SegmentSort<int, NativeSortExtension.DefaultComparer<int>>(NewSegmentJob(segmentSortClass, width, items));
        }

        public static NativeSortExtension.SegmentSortMerge<int, NativeSortExtension.DefaultComparer<int>> NewSegmentSortMerge(int width, params int[] items)
        {
            Start();
            return new NativeSortExtension.SegmentSortMerge<int, NativeSortExtension.DefaultComparer<int>>(NewSegmentJob(segmentSortMergeClass, width, items));
        }

        /// <summary>
        /// Each job gets its own unmanaged copy of the items, so Execute sorts that copy rather
        /// than the caller's array.
        /// </summary>
        private static IntPtr NewSegmentJob(IntPtr klass, int width, int[] items)
        {
            var job = IL2CPP.il2cpp_object_new(klass);
            var data = (int*)Marshal.AllocHGlobal(items.Length * sizeof(int));
            items.CopyTo(new Span<int>(data, items.Length));
            *(IntPtr*)FieldAddress(job, "Data") = (IntPtr)data;
            *(int*)FieldAddress(job, "Length") = items.Length;
            *(int*)FieldAddress(job, "SegmentWidth") = width;
            return job;
        }

        /// <summary>The native fields of a segment sort job, read as the native side sees them.</summary>
        public static (int[] Items, int Length, int SegmentWidth) SegmentFields(Il2CppObjectBase job)
        {
            // Items are read through the Data pointer for Length ints, so the result shows
            // whatever Execute wrote back.
            var length = *(int*)FieldAddress(job.Pointer, "Length");
            return (new Span<int>(*(int**)FieldAddress(job.Pointer, "Data"), length).ToArray(), length, *(int*)FieldAddress(job.Pointer, "SegmentWidth"));
        }

        /// <summary>A native reference to an int that the given allocator allocated.</summary>
        public static NativeReferenceDispose NewReference(int allocator, int value)
        {
            Start();
            // The pointer is registered under the allocator before the reference is returned, so
            // that a later dispose finds it.
            var data = Marshal.AllocHGlobal(sizeof(int));
            *(int*)data = value;
            lock (allocations)
            {
                if (!allocations.TryGetValue(allocator, out var held))
                    allocations[allocator] = held = new HashSet<IntPtr>();
                held.Add(data);
            }
            // The handle's Index is the value Free reads back as the allocator.
            return new NativeReferenceDispose { m_Data = data, m_AllocatorLabel = new AllocatorManager.AllocatorHandle { Index = allocator } };
        }

        /// <summary>
        /// True from NewReference until Free removes the pointer, whichever allocator holds it.
        /// </summary>
        public static bool IsAllocated(IntPtr data)
        {
            lock (allocations)
                foreach (var held in allocations.Values)
                    if (held.Contains(data))
                        return true;
            return false;
        }
    }
}

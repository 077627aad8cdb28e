/*
 * Exercises the native-collection set operations, sorts, segment-sort fields and merge, and
 * reference disposal through proxies that Host builds. In each NewContainer call the first
 * argument is a size and the rest are the items, so (8, 1, 2, 3) is a set of 1, 2 and 3. Every
 * check reads the result back from the native data through Host (Items, JobItems, SegmentFields,
 * IsAllocated). Native failures are expected to surface as Il2CppException, carrying the native
 * message.
 */
using Example;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Xunit;

public class Part003Tests
{
    [Fact]
    public void SetOperationsChangeTheSetThroughTheirOverloads()
    {
        // Traced through the size-first reading: {1,2,3} ∪ {3,4} gives {1,2,3,4}, and ∩ {4,2,9}
        // gives {2,4}. Then − {4} gives {2}, and ∪ {5} gives {2,5}. The separate unsafe set
        // {5,6,7} − {6} leaves {5,7}.
        var set = Host.NewContainer<NativeHashSet<int>>(8, 1, 2, 3);
        set.UnionWith(Host.NewContainer<NativeArray<int>>(2, 3, 4));
        Assert.Equal(new[] { 1, 2, 3, 4 }, Host.Items(set));
        set.IntersectWith(Host.NewContainer<NativeList<int>>(3, 4, 2, 9));
        Assert.Equal(new[] { 2, 4 }, Host.Items(set));
        set.ExceptWith(Host.NewContainer<FixedList64Bytes<int>>(1, 4));
        Assert.Equal(new[] { 2 }, Host.Items(set));
        set.UnionWith(Host.NewContainer<UnsafeHashSet<int>>(1, 5));
        Assert.Equal(new[] { 2, 5 }, Host.Items(set));
        var unsafeSet = Host.NewContainer<UnsafeHashSet<int>>(4, 5, 6, 7);
        unsafeSet.ExceptWith(Host.NewContainer<UnsafeList<int>>(1, 6));
        Assert.Equal(new[] { 5, 7 }, Host.Items(unsafeSet));
    }

    [Fact]
    public void SetOperationRaisesTheNativeException()
    {
        // The set has size 1 and already holds 1, so adding the 2 from the other set has no room.
        // The expected native error is "the set is full".
        var full = Host.NewContainer<UnsafeHashSet<int>>(1, 1);
        Assert.Equal("the set is full", Assert.Throws<Il2CppException>(() => full.UnionWith(Host.NewContainer<NativeHashSet<int>>(1, 2))).Message);
    }

    [Fact]
    public void SortReachesTheNativeSortForEachContainer()
    {
        // Each container holds 3, 1, 2 after its size of 3. Sorting each one must give 1, 2, 3, so
        // every container type's Sort has to reach the native data.
        var array = Host.NewContainer<NativeArray<int>>(3, 3, 1, 2);
        var list = Host.NewContainer<NativeList<int>>(3, 3, 1, 2);
        var unsafeList = Host.NewContainer<UnsafeList<int>>(3, 3, 1, 2);
        var slice = Host.NewContainer<NativeSlice<int>>(3, 3, 1, 2);
        array.Sort();
        list.Sort();
        unsafeList.Sort();
        slice.Sort();
        Assert.All(new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase[] { array, list, unsafeList, slice }, sorted => Assert.Equal(new[] { 1, 2, 3 }, Host.Items(sorted)));
    }

    [Fact]
    public void SortJobReturnsTheJobThatTheNativeSideMade()
    {
        // SortJob only builds the job, so JobItems still reports the unsorted items: 3, 1, 2 for
        // the array and 5, 4 for the slice of size 2.
        Assert.Equal(new[] { 3, 1, 2 }, Host.JobItems(Host.NewContainer<NativeArray<int>>(3, 3, 1, 2).SortJob()));
        Assert.Equal(new[] { 5, 4 }, Host.JobItems(Host.NewContainer<NativeSlice<int>>(2, 5, 4).SortJob()));
    }

    [Fact]
    public void SegmentSortFieldsReadAndWriteTheNativeStruct()
    {
        var segments = Host.NewSegmentSort(2, 4, 3, 2);
        Assert.Equal((3, 2), (segments.Length, segments.SegmentWidth));
        segments.Length = 2;
        segments.SegmentWidth = 1;
        Assert.Equal((2, 1), (Host.SegmentFields(segments).Length, Host.SegmentFields(segments).SegmentWidth));
        // Comp must wrap a native object whose class is the DefaultComparer<int> registered in the
        // pointer store.
        Assert.Equal(Il2CppClassPointerStore<NativeSortExtension.DefaultComparer<int>>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(segments.Comp.Pointer));
    }

    [Fact]
    public void SegmentSortMergeMergesTheSortedSegments()
    {
        var merge = Host.NewSegmentSortMerge(2, 3, 4, 1, 5, 2);
        merge.Execute();
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Host.SegmentFields(merge).Items);
    }

    [Fact]
    public void DisposeAndTheJobFreeTheDataThroughItsAllocator()
    {
        // The reference is made through allocator 3. The first Dispose frees its data, and the
        // second finds nothing to free, so it throws with a message naming that allocator.
        var reference = Host.NewReference(3, 42);
        reference.Dispose();
        Assert.False(Host.IsAllocated(reference.m_Data));
        Assert.StartsWith("allocator 3 holds no data", Assert.Throws<Il2CppException>(() => reference.Dispose()).Message);
        var job = new NativeReferenceDisposeJob { Data = Host.NewReference(4, 7) };
        job.Execute();
        Assert.False(Host.IsAllocated(job.Data.m_Data));
    }
}

/*
 * Provides MessagePack collection formatters as managed wrappers over native generic formatter
 * classes in the game runtime. Each formatter's static constructor builds the native class for its
 * element type through Il2CppFormatterInterop.GetGenericClass, runs the class's static
 * initialisation, and looks up its constructor by metadata token. The parameterless constructors
 * allocate and construct a new native object, while the pointer constructors wrap one that already
 * exists. The overrides adapt the intermediate collection the base class builds into the target
 * type, and give element counts for the concurrent collections.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Concurrent;

namespace MessagePack.Formatters;

/// <summary>
/// Shared helpers the formatters' static and instance constructors use to reach the native runtime.
/// </summary>
internal static class Il2CppFormatterInterop
{
    /// <summary>
    /// Returns the native class pointer for the closed generic type className&lt;TElement&gt;, for
    /// example "InterfaceSetFormatter`1" with int gives the class for
    /// InterfaceSetFormatter&lt;int&gt;; className must carry the arity suffix, because the lookup
    /// is by exact name in the MessagePack.Formatters namespace of MessagePack.dll.
    /// </summary>
    public static nint GetGenericClass<TElement>(string className)
    {
        var definition = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", className)));
        // The element's native class comes from the pointer store, so TElement must already be
        // registered with the runtime before this call.
        var elementType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr));
        // MakeGenericType gets a one-element array because each formatter definition here has
        // exactly one type parameter.
        var constructed = definition.MakeGenericType(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
        return IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
    }

    /// <summary>
    /// Runs a parameterless native method on instance; allocating a native object does not run its
    /// constructor, so this call is what initialises it.
    /// </summary>
    public static unsafe void InvokeConstructor(nint constructor, Il2CppObjectBase instance)
    {
        // The null argument pointer is valid only because the constructor takes no arguments; a
        // nonzero exception pointer is raised as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

// IReadOnlyCollection<T>
public sealed class InterfaceReadOnlyCollectionFormatter<T> : CollectionFormatterBase<T,
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>,
        Il2CppSystem.Collections.Generic.IReadOnlyCollection<T>>
{
    /// <summary>
    /// Native constructor handle, resolved once per closed type T in the static constructor and
    /// reused by every new instance.
    /// </summary>
    private static readonly nint ConstructorMethod;

    static InterfaceReadOnlyCollectionFormatter()
    {
        // The class pointer has to be stored first, since the class_init and method lookup below
        // both read it back from the store.
        Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr =
            Il2CppFormatterInterop.GetGenericClass<T>("InterfaceReadOnlyCollectionFormatter`1");
        // Runs the native static initialisation before any instance is allocated or its
        // constructor is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664357);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    public InterfaceReadOnlyCollectionFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr))
    {
        Il2CppFormatterInterop.InvokeConstructor(ConstructorMethod, this);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, so that object is expected
    /// to be initialised already.
    /// </summary>
    public InterfaceReadOnlyCollectionFormatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The array is returned as the interface with no copy into another collection, and a null
    /// intermediate collection comes back as null.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> Complete(
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> intermediateCollection) =>
        intermediateCollection?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyCollection<T>>();
}

// ISet<T>
public sealed class InterfaceSetFormatter<T> : CollectionFormatterBase<T,
        Il2CppSystem.Collections.Generic.HashSet<T>,
        Il2CppSystem.Collections.Generic.ISet<T>>
{
    private static readonly nint ConstructorMethod;

    static InterfaceSetFormatter()
    {
        Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr =
            Il2CppFormatterInterop.GetGenericClass<T>("InterfaceSetFormatter`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr, 100664361);
    }

    public InterfaceSetFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceSetFormatter<T>>.NativeClassPtr))
    {
        Il2CppFormatterInterop.InvokeConstructor(ConstructorMethod, this);
    }

    public InterfaceSetFormatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The built HashSet is returned as ISet&lt;T&gt;; null passes through unchanged.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.ISet<T> Complete(
        Il2CppSystem.Collections.Generic.HashSet<T> intermediateCollection) =>
        intermediateCollection?.Cast<Il2CppSystem.Collections.Generic.ISet<T>>();
}

// ConcurrentBag<T> - does not guarantee that insertion order and export order will be the same
public sealed class ConcurrentBagFormatter<T> : CollectionFormatterBase<T, ConcurrentBag<T>>
{
    private static readonly nint ConstructorMethod;

    static ConcurrentBagFormatter()
    {
        Il2CppClassPointerStore<ConcurrentBagFormatter<T>>.NativeClassPtr =
            Il2CppFormatterInterop.GetGenericClass<T>("ConcurrentBagFormatter`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentBagFormatter<T>>.NativeClassPtr);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConcurrentBagFormatter<T>>.NativeClassPtr, 100664365);
    }

    public ConcurrentBagFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentBagFormatter<T>>.NativeClassPtr))
    {
        Il2CppFormatterInterop.InvokeConstructor(ConstructorMethod, this);
    }

    public ConcurrentBagFormatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the bag's Count, read once at this call, in a native nullable that always has a value.
    /// </summary>
    public override Il2CppSystem.Nullable<int> GetCount(ConcurrentBag<T> sequence)
    {
        return new Il2CppSystem.Nullable<int>(sequence.Count);
    }
}

// ConcurrentQueue<T>
public sealed class
    ConcurrentQueueFormatter<T> : CollectionFormatterBase<T, ConcurrentQueue<T>>
{
    private static readonly nint ConstructorMethod;

    static ConcurrentQueueFormatter()
    {
        Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr =
            Il2CppFormatterInterop.GetGenericClass<T>("ConcurrentQueueFormatter`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664369);
    }

    public ConcurrentQueueFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr))
    {
        Il2CppFormatterInterop.InvokeConstructor(ConstructorMethod, this);
    }

    public ConcurrentQueueFormatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Same shape as the bag: a count read once, always present.
    /// </summary>
    public override Il2CppSystem.Nullable<int> GetCount(ConcurrentQueue<T> sequence)
    {
        return new Il2CppSystem.Nullable<int>(sequence.Count);
    }
}

// ConcurrentStack<T>
public sealed class ConcurrentStackFormatter<T> : CollectionFormatterBase<T,
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>,
        Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>>
{
    private static readonly nint ConstructorMethod;

    static ConcurrentStackFormatter()
    {
        Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr =
            Il2CppFormatterInterop.GetGenericClass<T>("ConcurrentStackFormatter`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664374);
    }

    public ConcurrentStackFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr))
    {
        Il2CppFormatterInterop.InvokeConstructor(ConstructorMethod, this);
    }

    public ConcurrentStackFormatter(nint pointer) : base(pointer)
    {
    }

    public override Il2CppSystem.Nullable<int> GetCount(Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> sequence)
    {
        return new Il2CppSystem.Nullable<int>(sequence.Count);
    }

    /// <summary>
    /// The intermediate array holds elements in serialized order, and Complete rebuilds the stack
    /// so that order is kept.
    /// </summary>
    public override Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> Complete(
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> intermediateCollection)
    {
        // stack -> reverse at the time of Complete
        var stack = new Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>();
        // Walks backwards so index 0 is pushed last and ends on top: for [a, b, c] the pushes are
        // c, b, a, and enumerating the stack then yields a, b, c again.
        for (int i = intermediateCollection.Length - 1; i >= 0; i--)
        {
            // An empty array pushes nothing and returns an empty stack.
            stack.Push(intermediateCollection[i]);
        }

        return stack;
    }
}

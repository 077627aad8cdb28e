/*
 * Wraps four formatter classes that live in the native runtime's MessagePack assembly, so managed
 * code can construct them and call their Deserialize methods, plus Serialize on the three
 * non-generic ones. The first use of each wrapper runs its static constructor, which finds the
 * native class, initialises it, and caches method handles by metadata token in static fields.
 * Every later call reuses those cached handles. A call packs its arguments into a stack array of
 * native object pointers and invokes the cached method on the wrapper's own native object. It then
 * turns any native exception into a managed throw and wraps the returned pointer. The non-generic
 * formatters also expose a static Instance property that reads and writes the native class's
 * static field directly, so no managed copy of it is kept.
 */
namespace MessagePack.Formatters;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps the native generic list formatter closed over T. The static constructor reads T's native
/// class pointer from its pointer store, so T's wrapper must already be registered there.
/// </summary>
public sealed class NonGenericListFormatter<T> : Il2CppSystem.Object
where T : class, new()
{
    /// <summary>
    /// Native method handles, resolved once per closed T by the static constructor and shared by
    /// every instance of that T.
    /// </summary>
    private static readonly nint SerializeMethodPtr;
    private static readonly nint DeserializeMethodPtr;
    private static readonly nint ConstructorMethodPtr;

    /// <summary>
    /// C# runs this once for each closed T, before any constructor or member of that T is used.
    /// Each T therefore gets its own class pointer and handles.
    /// </summary>
    static NonGenericListFormatter()
    {
        // Finds the open generic class by its metadata name, where `1 marks one type parameter,
        // and turns its native type into a runtime Type.
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericListFormatter`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Wraps T's type in a one-element runtime array and closes the open type over it, which
        // gives the native type for this T.
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Stores the closed class pointer where the constructor's il2cpp_object_new reads it. This
        // has to happen before the class is initialised and its methods are resolved below.
        Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The tokens are resolved against the closed class pointer, so the handles belong to this
        // T's instantiation.
        SerializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
        DeserializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664322);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664323);
    }

    /// <summary>
    /// Creates a fresh native object in two steps. The chained pointer constructor first allocates
    /// the raw object and binds this wrapper to it, then the body runs the native parameterless
    /// constructor.
    /// </summary>
    [CallerCountAttribute(1980)]
    [CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonGenericListFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an already allocated native object and runs no native constructor, so
    /// the pointer must refer to a constructed instance of this class.
    /// </summary>
    public NonGenericListFormatter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads one value from the reader by invoking the native Deserialize on this object, then
    /// converts the returned pointer to T.
    /// </summary>
    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928595, XrefRangeEnd = 928619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // The pointer is discarded here. The same conversion of this is repeated when the method
        // is invoked below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per native parameter, in declaration order: reader, then options. The
        // stack memory lasts until this method returns, which is after the invoke completes.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        // Options goes through the plain conversion rather than the not-null variant used for the
        // reader.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint result = IL2CPP.il2cpp_runtime_invoke(DeserializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Throws if the native call reported an exception, so the result is converted only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The non-generic formatters below test for zero and fetch a pooled wrapper, while this
        // step converts generically to whatever T is.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

}
/// <summary>
/// Wraps the native formatter for untyped ICollection values. Its class is found directly by name
/// because there is no type argument to close over.
/// </summary>
public sealed class NonGenericInterfaceCollectionFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Instance field, which the Instance property reads or writes on
    /// every access.
    /// </summary>
    private static readonly nint InstanceFieldPtr;
    /// <summary>
    /// Method handles cached once by the static constructor and reused by every call on every
    /// instance.
    /// </summary>
    private static readonly nint ConstructorMethodPtr;
    private static readonly nint SerializeMethodPtr;
    private static readonly nint DeserializeMethodPtr;

    static NonGenericInterfaceCollectionFormatter()
    {
        // The class pointer is registered first, so the parameterless constructor can allocate
        // this native class.
        Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceCollectionFormatter");
        nint classPtr = Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr;
        // Initialises the native statics before the Instance field handle is fetched and read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Instance");
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664324);
        SerializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664325);
        DeserializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664326);
    }

    [CallerCountAttribute(1980)]
    [CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonGenericInterfaceCollectionFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public NonGenericInterfaceCollectionFormatter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native class's shared formatter. Each get reads the native static field afresh,
    /// so a value stored by either side shows up on the next read.
    /// </summary>
    static public unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.ICollection> Instance
    {
        get
        {
            nint fieldValue;
            // Copies the field's pointer into the local. Zero means the field holds no object and
            // yields null.
            IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &fieldValue);
            // A nonzero pointer goes to the object pool, which returns the managed wrapper typed
            // as the formatter interface.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.ICollection>>(fieldValue);
        }
        set
        {
            // The explicit cast throws InvalidCastException for a non-null value that is not an
            // interop object. A null value passes the cast unchanged.
            IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Writes value through this formatter's native Serialize. Nothing is returned, so a raised
    /// native exception is the only sign of failure.
    /// </summary>
    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928619, XrefRangeEnd = 928653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Collections.ICollection value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in declaration order: writer, value, options.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // Value and options use the plain conversion, while the writer uses the not-null one.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(SerializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928653, XrefRangeEnd = 928683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.ICollection Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint result = IL2CPP.il2cpp_runtime_invoke(DeserializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer returns null. Otherwise the pool supplies the ICollection wrapper for
        // that pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ICollection>(result);
    }

}
/// <summary>
/// Wraps the native formatter for untyped IEnumerable values. It is laid out like the collection
/// wrapper and differs only in class name, tokens and element interface.
/// </summary>
public sealed class NonGenericInterfaceEnumerableFormatter : Il2CppSystem.Object
{
    private static readonly nint InstanceFieldPtr;
    private static readonly nint ConstructorMethodPtr;
    private static readonly nint SerializeMethodPtr;
    private static readonly nint DeserializeMethodPtr;

    static NonGenericInterfaceEnumerableFormatter()
    {
        Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceEnumerableFormatter");
        nint classPtr = Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is looked up by name, while the methods below are looked up by token.
        InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Instance");
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664328);
        SerializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664329);
        DeserializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664330);
    }

    [CallerCountAttribute(1980)]
    [CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonGenericInterfaceEnumerableFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public NonGenericInterfaceEnumerableFormatter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native shared IEnumerable formatter on each access. Zero in the field
    /// maps to null.
    /// </summary>
    static public unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IEnumerable> Instance
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &fieldValue);
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IEnumerable>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928683, XrefRangeEnd = 928724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Collections.IEnumerable value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native parameter order; swapping them would pass the wrong objects to
        // native code.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(SerializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Throws for a native failure once the invoke has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928724, XrefRangeEnd = 928754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerable Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Invokes on this wrapper's own native object, so each instance deserializes through its
        // own formatter.
        nint result = IL2CPP.il2cpp_runtime_invoke(DeserializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result gives null; any other pointer is wrapped as IEnumerable.
        return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(result);
    }

}
/// <summary>
/// Wraps the native formatter for untyped IList values, with the same structure as the two wrappers
/// above.
/// </summary>
public sealed class NonGenericInterfaceListFormatter : Il2CppSystem.Object
{
    private static readonly nint InstanceFieldPtr;
    private static readonly nint ConstructorMethodPtr;
    private static readonly nint SerializeMethodPtr;
    private static readonly nint DeserializeMethodPtr;

    static NonGenericInterfaceListFormatter()
    {
        Il2CppClassPointerStore<NonGenericInterfaceListFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceListFormatter");
        nint classPtr = Il2CppClassPointerStore<NonGenericInterfaceListFormatter>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Resolved after class initialisation, so the Instance property reads an initialised
        // static.
        InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Instance");
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664332);
        SerializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664333);
        DeserializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664334);
    }

    [CallerCountAttribute(1980)]
    [CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonGenericInterfaceListFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonGenericInterfaceListFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public NonGenericInterfaceListFormatter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gets and sets the native shared IList formatter with no managed caching.
    /// </summary>
    static public unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IList> Instance
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &fieldValue);
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IList>>(fieldValue);
        }
        set
        {
            // Non-interop values fail at the cast before anything is written to the native field.
            IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Forwards writer, value and options to the native Serialize of this formatter.
    /// </summary>
    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928754, XrefRangeEnd = 928788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Collections.IList value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(SerializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a reported native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928788, XrefRangeEnd = 928818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IList Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The exception slot is filled by this call and checked on the next line before the result
        // is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(DeserializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null for a zero pointer; otherwise the pooled IList wrapper for it.
        return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IList>(result);
    }

}

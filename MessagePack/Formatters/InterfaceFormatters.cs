/*
 * Wraps four native MessagePack formatter classes so that managed code can create them and run
 * their work inside the IL2CPP runtime. Each class has a static constructor that finds its closed
 * native class from the open generic definition and the managed type arguments, then looks up
 * native method handles by metadata token. Those handles must be set before any instance is built
 * or any method is forwarded. Each forwarding method puts object pointers into a stack array,
 * calls il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero returned
 * pointer as a managed object. The three collection formatters expose Complete, which turns an
 * intermediate list or array into an interface; the grouping formatter exposes Serialize and
 * Deserialize.
 */
namespace MessagePack.Formatters
{
    /// <summary>
    /// Builds an IList of T: the native code fills a List of T and then hands it back through
    /// Complete as the interface type.
    /// </summary>
    public sealed class InterfaceListFormatter2<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Generic.List<T>, Il2CppSystem.Collections.Generic.IList<T>>
    {
        /// <summary>
        /// Resolved in the static constructor from the closed native class; it stays zero until
        /// that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle that Complete passes to il2cpp_runtime_invoke, so the call runs the native
        /// override rather than any managed logic.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native Complete and returns whatever the native method returns, wrapped;
        /// a null list is passed as a zero pointer, not rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.IList<T> Complete(Il2CppSystem.Collections.Generic.List<T> intermediateCollection)
        {
            // The result is discarded; the call only makes sure this wrapper has a native object
            // before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One pointer-sized slot holds the single argument, and its address serves as the
            // void** argument array the runtime reads.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            // The instance pointer is fetched again for the call itself; exc receives a native
            // exception object, or zero if none was thrown.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception, so no returned value is read after a
            // native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; any other value is looked up
            // in the object pool and handed back as a managed wrapper of the interface type.
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(num);
        }

        /// <summary>
        /// Allocates a fresh native object for the closed class, binds it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe InterfaceListFormatter2()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr))
        {
            nint exc = default;
            nint* args = null;
            // Null args is correct here because the native constructor takes no parameters.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first instance or static access, so the class pointer and method handles
        /// are ready for the constructors and Complete.
        /// </summary>
        static InterfaceListFormatter2()
        {
            // Finds the open native generic with one type parameter, closes it over the native
            // type of T, and stores the resulting class pointer for this closed wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceListFormatter2`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any of its methods are resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr);
            // Each handle is looked up by metadata token on the closed class pointer stored just
            // above, so that pointer must be set first.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664295);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the pooled
        /// wrapper lookup and the parameterless constructor both rely on this path.
        /// </summary>
        public InterfaceListFormatter2(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same pattern as the list formatter, but Complete hands back the filled List of T as an
    /// ICollection of T.
    /// </summary>
    public sealed class InterfaceCollectionFormatter2<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Generic.List<T>, Il2CppSystem.Collections.Generic.ICollection<T>>
    {
        private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0;

        /// <summary>
        /// Handle for the ICollection override of Complete, filled by the static constructor of
        /// this closed type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns null when the native Complete returns null; a native exception is rethrown
        /// before any result is wrapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.ICollection<T> Complete(Il2CppSystem.Collections.Generic.List<T> intermediateCollection)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            // The intermediate collection goes in the only argument slot and this formatter is the
            // target instance.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<T>>(num);
        }

        /// <summary>
        /// Creates the native object first, then invokes its parameterless constructor; a native
        /// failure surfaces as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe InterfaceCollectionFormatter2()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr))
        {
            nint exc = default;
            nint* args = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InterfaceCollectionFormatter2()
        {
            // Closes the one-parameter definition over T's native type; T must already have a
            // native class pointer registered for this to resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceCollectionFormatter2`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664299);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object; the native constructor is not
        /// run again.
        /// </summary>
        public InterfaceCollectionFormatter2(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Unlike the other two collection formatters, this one gathers items into a native array of T
    /// rather than a list, and Complete returns that array as an IEnumerable of T.
    /// </summary>
    public sealed class InterfaceEnumerableFormatter<T> : CollectionFormatterBase<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>, Il2CppSystem.Collections.Generic.IEnumerable<T>>
    {
        private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

        /// <summary>
        /// Handle for the Complete override that takes the array; it is used only after the static
        /// constructor has resolved it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the array's native pointer, or zero for a null array, and wraps a non-zero result
        /// as an IEnumerable of T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Complete(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> intermediateCollection)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: if the native method returns 0, the caller gets null; a non-zero pointer is
            // wrapped as an IEnumerable of T instead.
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(num);
        }

        /// <summary>
        /// Allocation and native construction follow the same order as in the other formatters: the
        /// object is created, bound to this wrapper, and then constructed natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(136)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 928382, RefRangeEnd = 928518, XrefRangeStart = 928382, XrefRangeEnd = 928518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InterfaceEnumerableFormatter()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr))
        {
            nint exc = default;
            nint* args = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the enumerable definition by name and closes it over T before looking up the four
        /// method handles by token.
        /// </summary>
        static InterfaceEnumerableFormatter()
        {
            // The closed class pointer is stored per type argument, so each T gets its own
            // resolved native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceEnumerableFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664300);
            NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664301);
            NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664303);
        }

        /// <summary>
        /// Used when the native runtime already owns the object, for example when a pooled wrapper
        /// is created for a returned pointer.
        /// </summary>
        public InterfaceEnumerableFormatter(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Derives straight from the native object base instead of the collection base, so it declares
    /// Serialize and Deserialize itself and forwards both to native code.
    /// </summary>
    public sealed class InterfaceGroupingFormatter<TKey, TElement> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for Serialize, closed over both TKey and TElement by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle for Deserialize, resolved by token on the same closed class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Writes a grouping through the native formatter; nothing is returned, so the only managed
        /// result is a rethrown native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928518, XrefRangeEnd = 928528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Linq.IGrouping<TKey, TElement> value, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Three slots in call order: writer, grouping, options. On a 64-bit process
            // sizeof(nint) is 8, so slot 1 sits at ptr+8 and slot 2 at ptr+16.
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(nint*)((ulong)(nint)ptr + 1u * (ulong)(uint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(nint*)((ulong)(nint)ptr + 2u * (ulong)(uint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The writer must map to a non-null native object, while a null value or options goes
            // through as a zero pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a grouping back through the native formatter and wraps the returned object; a zero
        /// return becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928528, XrefRangeEnd = 928533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Linq.IGrouping<TKey, TElement> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Two slots: the reader, which must not be null, then the options, which may be null
            // and go through as zero.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(nint*)((ulong)(nint)ptr + 1u * (ulong)(uint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Runs the native Deserialize on this instance; a native error becomes a managed
            // exception before the result is read.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps a non-zero pointer as an IGrouping of TKey and TElement; a zero pointer
            // becomes null.
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Linq.IGrouping<TKey, TElement>>(num);
        }

        /// <summary>
        /// Allocates the closed native grouping formatter, binds it, then invokes its parameterless
        /// native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InterfaceGroupingFormatter()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr))
        {
            nint exc = default;
            nint* args = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the native definition over two type arguments, in the order TKey then TElement,
        /// before it resolves the three method handles.
        /// </summary>
        static InterfaceGroupingFormatter()
        {
            // Both TKey and TElement need registered native class pointers; the two resulting
            // types fill the array passed to MakeGenericType, in declaration order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceGroupingFormatter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664304);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664305);
            // The constructor handle is resolved last, but all three are set before any instance
            // can exist, because a static constructor runs before the first construction.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664306);
        }

        /// <summary>
        /// Binds to an existing native grouping formatter without calling its native constructor.
        /// </summary>
        public InterfaceGroupingFormatter(nint pointer)
            : base(pointer)
        {
        }
    }
}

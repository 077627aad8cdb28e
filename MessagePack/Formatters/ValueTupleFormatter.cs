/*
 * Exposes a native one-item value-tuple formatter to managed code. The static constructor resolves
 * the native class closed over T1, initializes it and caches the handles for Serialize,
 * Deserialize and the parameterless constructor. Because the tuple is a value type, it crosses the
 * boundary differently from the reference tuples. Serialize passes a pointer to the tuple's
 * unboxed data, and Deserialize wraps the boxed result that the invoke returns. After each call,
 * native exceptions are rethrown as managed ones.
 */
namespace MessagePack.Formatters
{
    public sealed class ValueTupleFormatter<T1> : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_1_T1_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Constructor handle, set by the static constructor and used only by the parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931292, XrefRangeEnd = 931298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.ValueTuple<T1> value, MessagePackSerializerOptions options)
        {
            // Checks that this wrapper still has a native object before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Slots hold the writer, the tuple data pointer and the options, in native parameter
            // order.
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The managed wrapper holds a boxed native value tuple. Unboxing gives a pointer to
            // the raw struct data, which is what the invoke expects for a struct passed by value.
            // Unlike the reference-tuple formatters, a null value is rejected here rather than
            // passed as zero.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Any native exception is written to the out parameter and checked on the next line.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_1_T1_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931298, XrefRangeEnd = 931308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<T1> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Reader and options only; the tuple is produced by the native method.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For a value-type result, the runtime invoke returns a boxed object. The pointer is
            // therefore wrapped directly, with no zero check and no object pool.
            return new Il2CppSystem.ValueTuple<T1>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueTupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            // Runs the native constructor on the object that the chained constructor allocated
            // from the closed class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ValueTupleFormatter()
        {
            // Finds ValueTupleFormatter`1 in MessagePack.dll and closes it over the native class
            // registered for T1. It stores the resulting class pointer, which allocation and the
            // lookups below depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            // The class must be initialized before its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr);
            // The handles are resolved by token on the closed class, so each matches this T1
            // instantiation.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_1_T1_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr, 100664855);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr, 100664856);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr, 100664857);
        }

        /// <summary>
        /// Wraps an existing native formatter without constructing a new one.
        /// </summary>
        public ValueTupleFormatter(nint pointer) : base(pointer)
        {
        }
    }
}

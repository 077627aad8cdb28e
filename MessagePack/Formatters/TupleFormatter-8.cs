/*
 * Gives managed code access to a native eight-item tuple formatter. In System.Tuple, the eighth
 * slot, TRest, holds the remaining items as another tuple. The static constructor closes the
 * native generic class over all eight type arguments, initializes it, and caches the handles for
 * Serialize, Deserialize and the parameterless constructor. Every later call depends on those
 * handles. Each wrapper method marshals its arguments into a pointer array on the stack and
 * invokes the native method on this instance. It then rethrows any native exception as a managed
 * one, and Deserialize maps the native result back to a wrapper or to null.
 */
namespace MessagePack.Formatters
{
    public sealed class TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest> : Il2CppSystem.Object
    {
        /// <summary>
        /// Serialize handle for the eight-argument instantiation. It is filled once by the static
        /// constructor and is zero before that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Handle for the native parameterless constructor. Only the parameterless managed
        /// constructor uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931267, XrefRangeEnd = 931287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> value, MessagePackSerializerOptions options)
        {
            // Fails early if this wrapper has no native object. The value is discarded and fetched
            // again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Slot 0 is the writer, slot 1 the tuple, slot 2 the options, matching the order of
            // the native parameters.
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // A null tuple is passed as a zero pointer rather than rejected, and so are null
            // options on the next line.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The receiver is this wrapper's native object. The out parameter receives a native
            // exception pointer, or zero if the call completed.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception. Without it,
            // native failures would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931287, XrefRangeEnd = 931292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Two slots, reader then options. There is no tuple argument because the tuple is the
            // result.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The return value is a pointer to the native tuple that was read. It can be zero.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For example, a zero return yields null. A non-zero pointer is turned into a managed
            // wrapper for the eight-item tuple through the object pool.
            return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>(intPtr2) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr))
        {
            // At this point the native object is allocated but not yet constructed. This invoke
            // runs its native constructor with a null argument array.
            nint intPtr = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor threw, the error surfaces here as a managed exception,
            // after the wrapper object already exists.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TupleFormatter()
        {
            // Resolves TupleFormatter`8 from MessagePack.dll and builds an eight-element type
            // array from the native classes registered for T1 through T7 and TRest. It then closes
            // the generic over that array and records the resulting class pointer. The
            // parameterless constructor allocates from this pointer, and the method lookups below
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[8] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TRest>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class, including its static state, before its methods are
            // resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr);
            // Each of the three handles comes from its own metadata token on the closed class.
            // Using the wrong token would bind a wrapper to a different native method.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664852);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664853);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664854);
        }

        /// <summary>
        /// Adopts an existing native pointer without allocating memory or running a native
        /// constructor.
        /// </summary>
        public TupleFormatter(nint pointer) : base(pointer)
        {
        }
    }
}

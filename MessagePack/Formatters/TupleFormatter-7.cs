/*
 * Wraps a native seven-item tuple formatter so that managed code can call its Serialize and
 * Deserialize. The static constructor must run first. It builds the native generic class closed
 * over the seven type arguments, initializes that class, and stores the method handles in the
 * three static fields. Each instance method packs its arguments into a stack array of native
 * pointers and calls the cached handle through the runtime invoke entry point, with this object's
 * native pointer as the receiver. It then turns any native exception into a managed one. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
namespace MessagePack.Formatters
{
    public sealed class TupleFormatter<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Serialize on the closed class. It stays zero until the static
        /// constructor resolves it, and it is the first argument of that method's invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931244, XrefRangeEnd = 931262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7> value, MessagePackSerializerOptions options)
        {
            // Checked up front so that a wrapper without a native object fails before anything is
            // packed. The pointer is fetched again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Three argument slots in the order of the native signature: writer, tuple, options.
            // Stack memory is enough because the native call finishes before this method returns.
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // A null tuple or null options becomes a zero pointer and is passed on to the native
            // code as is. The writer above must be non-null.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // A native exception is not thrown here. It comes back through the out parameter, so
            // the check on the next line has to follow every invoke.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed exception wrapping the native one when the out value is non-zero,
            // and otherwise returns without effect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931262, XrefRangeEnd = 931267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Two slots: the reader first, then the options, which may be null.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return means the native method produced null, so null is returned. Otherwise
            // the object pool supplies a managed wrapper for that native tuple pointer.
            return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>(intPtr2) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object from the closed class
            // pointer and wrapped it. This call runs the native parameterless constructor on that
            // object, with no arguments.
            nint intPtr = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TupleFormatter()
        {
            // Finds the open generic class TupleFormatter`7 in MessagePack.dll and closes it with
            // MakeGenericType over the native classes registered for T1 through T7. It then stores
            // the class pointer of the result. Every later step here, and the parameterless
            // constructor, reads this stored pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any handle from this class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
            // Handles are looked up by metadata token on the closed class, so each one belongs to
            // this exact instantiation rather than to the open generic.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664851);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here, so the pointer should
        /// already refer to a constructed instance of this closed class.
        /// </summary>
        public TupleFormatter(nint pointer) : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code access to the game's native formatter for ArraySegment<T>. The static
 * constructor prepares, once per T, the native class closed over T and pointers to its three
 * methods. Instance members use that state: construction allocates and initializes a native
 * object, and Serialize and Deserialize forward their arguments to it and convert native
 * exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace MessagePack.Formatters
{
    public sealed class ArraySegmentFormatter<T> : Object
    {
        /// <summary>
        /// Filled only by the static constructor and read by each call. Because this is a generic
        /// class, every T gets separate values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_T_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Writes a segment with the native formatter. writer is not reassigned, so passing it by
        /// ref has no effect on the caller's variable here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928208, XrefRangeEnd = 928213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(
          ref MessagePackWriter writer,
          ArraySegment<T> value,
          MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Argument slots follow the native signature: writer, then value, then options.
            void** voidPtr = stackalloc void*[3];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The segment is a boxed native struct, so its unboxed data pointer is what the native
            // method receives.
            voidPtr[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // options alone is converted without the NotNull check, which leaves it free to be
            // null.
            voidPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArraySegmentFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            // Converts a non-zero exception pointer from the invoke into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads one segment from reader with options, and wraps the native return pointer in a new
        /// ArraySegment&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928213, XrefRangeEnd = 928223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArraySegment<T> Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            voidPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArraySegmentFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return new ArraySegment<T>(num);
        }

        /// <summary>
        /// The pointer constructor receives a freshly allocated native object, and only then does
        /// the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArraySegmentFormatter()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = (void**) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArraySegmentFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static ArraySegmentFormatter()
        {
            // Resolves the open class from its assembly, namespace and name, closes it over T's
            // registered native class, and stores the resulting class pointer for allocation and
            // method lookup.
            Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ArraySegmentFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any method pointer is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr);
            // Methods are found by metadata token inside the closed class, giving versions
            // specific to this T.
            ArraySegmentFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr, 100664232);
            ArraySegmentFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr, 100664233);
            ArraySegmentFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr, 100664234);
        }

        /// <summary>
        /// Wraps an already existing native object without calling its native constructor.
        /// </summary>
        public ArraySegmentFormatter(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

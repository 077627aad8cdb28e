/*
 * Exposes the game's native formatter for ReadOnlySequence<T>, where the sequence type comes from
 * the runtime's Buffers namespace. On first use for a given T, the static constructor builds the
 * native generic class closed over T and records its method pointers. Each instance call lays its
 * arguments out as pointers, runs the matching native method through il2cpp_runtime_invoke, and
 * checks the exception slot before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Buffers;
using IntPtr = System.IntPtr;

namespace MessagePack.Formatters
{
    public sealed class ReadOnlySequenceFormatter<T> : Object
    {
        /// <summary>
        /// Native method pointers found by metadata token in the static constructor; each closed
        /// ReadOnlySequenceFormatter&lt;T&gt; keeps its own copies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_T_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Writes a sequence through the native formatter. The argument array holds writer, value
        /// and options in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928185, XrefRangeEnd = 928200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(
          ref MessagePackWriter writer,
          ReadOnlySequence<T> value,
          MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = stackalloc void*[3];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The sequence wrapper boxes a native struct. Unboxing it passes a pointer to the
            // struct's data, as the runtime's invoke expects for value-type arguments.
            voidPtr[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            voidPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReadOnlySequenceFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            // Any exception recorded during the native call is raised here, so a failed write
            // never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads one sequence. Only two arguments are needed, and the native result pointer is
        /// handed to the ReadOnlySequence&lt;T&gt; pointer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928200, XrefRangeEnd = 928208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadOnlySequence<T> Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            // options may be null here, since it is converted without the NotNull check applied to
            // reader and this.
            voidPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReadOnlySequenceFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return new ReadOnlySequence<T>(num);
        }

        /// <summary>
        /// Allocates the native object, binds it to this wrapper through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadOnlySequenceFormatter()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = (void**) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReadOnlySequenceFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static ReadOnlySequenceFormatter()
        {
            // Closes the open class over T. For example, with T mapped to a native class C,
            // MakeGenericType yields the formatter closed over C, and its class pointer is stored
            // for all later allocations.
            Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlySequenceFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr);
            // Lookups use the closed class, so each pointer refers to the method specialized for
            // this T.
            ReadOnlySequenceFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr, 100664229);
            ReadOnlySequenceFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr, 100664230);
            ReadOnlySequenceFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr, 100664231);
        }

        /// <summary>
        /// Adopts an existing native object as is; no native constructor runs.
        /// </summary>
        public ReadOnlySequenceFormatter(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

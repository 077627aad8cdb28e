/*
 * Bridges managed callers to the game's natively compiled formatter for ReadOnlyMemory<T>. Type
 * setup happens once per T in the static constructor, which builds and initializes the closed
 * native class and caches its method pointers. After that, Serialize, Deserialize and the public
 * constructor each forward to one cached native method on the object this wrapper points to, and
 * surface native failures as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace MessagePack.Formatters
{
    public sealed class ReadOnlyMemoryFormatter<T> : Object
    {
        /// <summary>
        /// Set once per closed generic type by the static constructor and read on every call. A
        /// call made before they are set cannot happen, because the static constructor runs before
        /// any instance exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_T_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Writes value with the native formatter. writer is never reassigned here, so the ref only
        /// passes through, and the native call receives the object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928172, XrefRangeEnd = 928180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(
          ref MessagePackWriter writer,
          ReadOnlyMemory<T> value,
          MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Three pointer slots in the order of the native parameters: writer, value, options.
            void** voidPtr = stackalloc void*[3];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            voidPtr[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            voidPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(options);
            // Calls the native method on this wrapper's object. A native exception is not thrown
            // across the call; its pointer comes back through zero instead.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads one value: the native method gets the reader's object and options, and its return
        /// pointer becomes the handle of a new ReadOnlyMemory&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928180, XrefRangeEnd = 928185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadOnlyMemory<T> Deserialize(
          ref MessagePackReader reader,
          MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            voidPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return new ReadOnlyMemory<T>(num);
        }

        /// <summary>
        /// Creates a native object of the closed class and wraps it first, so this has a valid
        /// pointer when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadOnlyMemoryFormatter()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The native constructor takes no parameters, so no argument array is built.
            void** voidPtr = (void**) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static ReadOnlyMemoryFormatter()
        {
            Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyMemoryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any method lookup or allocation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr);
            ReadOnlyMemoryFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr, 100664226);
            ReadOnlyMemoryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr, 100664227);
            ReadOnlyMemoryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr, 100664228);
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists, without running its native
        /// constructor.
        /// </summary>
        public ReadOnlyMemoryFormatter(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

/*
 * Lets managed code call the game's native MessagePack formatter for Memory<T>. The static
 * constructor resolves the native class closed over T, initializes it and caches pointers to its
 * Serialize, Deserialize and constructor methods. Each instance method packs its arguments into a
 * stack array, invokes the cached pointer on the wrapped native object, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace MessagePack.Formatters
{
    public sealed class MemoryFormatter<T> : Object
    {
        /// <summary>
        /// Cached native method pointers, assigned only in the static constructor. A generic
        /// class's static fields are not shared between T arguments, so each T has its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928162, XrefRangeEnd = 928167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Memory<T> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = stackalloc void*[3];
            *voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The Memory<T> wrapper holds a boxed native struct. Unboxing gives a pointer to the
            // struct's data, which is the form il2cpp_runtime_invoke takes for value-type
            // arguments.
            voidPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Unlike the other arguments, options goes through the conversion without NotNull, so
            // it is the one argument left free to be null.
            voidPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MemoryFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            // If the invoke reported an exception through zero, it is rethrown here as a managed
            // exception; otherwise the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes reader and options as the native method's two arguments and wraps the pointer it
        /// returns in a new Memory&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928167, XrefRangeEnd = 928172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Memory<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            voidPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MemoryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return new Memory<T>(num);
        }

        /// <summary>
        /// Allocates a raw native object of the closed class and hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it. The static
        /// constructor has run by then, so the class pointer and method pointers are already set.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryFormatter()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** voidPtr = (void**) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MemoryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static MemoryFormatter()
        {
            // Finds the open generic class by assembly, namespace and name, then closes it over
            // the native class registered for T. The result is stored where every
            // Il2CppClassPointerStore lookup for this wrapper finds it.
            Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "MemoryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr);
            MemoryFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr, 100664223);
            MemoryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr, 100664224);
            MemoryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr, 100664225);
        }

        public MemoryFormatter(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

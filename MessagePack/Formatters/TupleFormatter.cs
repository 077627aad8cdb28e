/*
 * Wraps the game's native one-element tuple formatter so managed code can write and read
 * Il2CppSystem.Tuple<T1> values through it. The static constructor has to run before anything
 * else. It closes the native generic class over T1, initializes it, and caches the three native
 * method handles that the other members pass to il2cpp_runtime_invoke. Each call packs its
 * arguments as native pointers into a stack buffer and invokes the native method on this object's
 * pointer. A native exception comes back as an out value and is raised as a managed one before the
 * call returns.
 */
using MessagePack;
using System;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Holds no managed state of its own; every instance is a handle to a native object, and the
    /// real formatting work happens in the native methods.
    /// </summary>
    public sealed class TupleFormatter<T1> : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor. Static fields exist once per closed generic type, so
        /// each T1 caches its own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_1_T1_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931148, XrefRangeEnd = 931154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1> value, MessagePackSerializerOptions options)
        {
            // Checks that this wrapper has a native object before the argument buffer is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Slots follow the native signature order: writer, tuple, options. Only the writer
            // uses the NotNull conversion, so a null tuple or null options reaches native code as
            // a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The return value is not used because the native method returns void; a thrown native
            // exception is reported through intPtr instead of unwinding.
            System.IntPtr intPtr7 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_1_T1_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931154, XrefRangeEnd = 931159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Tuple<T1> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Two slots, reader then options; options may be passed as a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raised before the result is read, so a failed read never produces a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result maps to null; any other pointer is handed to the object pool,
            // which supplies the managed Tuple<T1> wrapper for it.
            return intPtr4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1>>(intPtr4);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr))
        {
            // By this point the this(IntPtr) chain has already allocated the native object, so the
            // native parameterless constructor runs on a real instance and gets no arguments.
            System.IntPtr intPtr = default(System.IntPtr);
            void** parms = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TupleFormatter()
        {
            // Finds the open native TupleFormatter`1 by assembly, namespace and name, closes it
            // over T1's native class, and stores the resulting class pointer. T1 must already have
            // a native class pointer registered, or the type argument cannot be built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) }))
.TypeHandle.value);
            // Runs the native class's static initialization before any method handle is fetched or
            // any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr);
            // Handles are looked up by metadata token on the closed class, one token for each of
            // the three wrapped methods.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_1_T1_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr, 100664833);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The
        /// parameterless constructor also chains here after it allocates.
        /// </summary>
        public TupleFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

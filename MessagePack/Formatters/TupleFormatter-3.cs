/*
 * Wraps the game's native three-element tuple formatter so managed code can write and read
 * Il2CppSystem.Tuple<T1, T2, T3> values. The static constructor has to complete first. It closes
 * the native generic class over all three type arguments, runs its class initialization, and
 * caches the native method handles. Serialize, Deserialize and the parameterless constructor each
 * place their arguments as native pointers in a stack buffer and invoke a cached handle on this
 * object's pointer. Any native exception returned through the out value is raised as a managed
 * one.
 */
using MessagePack;
using System;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Each instance is only a handle to a native formatter object; no fields are kept per
    /// instance.
    /// </summary>
    public sealed class TupleFormatter<T1, T2, T3> : Il2CppSystem.Object
    {
        /// <summary>
        /// One copy per closed T1, T2, T3 combination, since static fields are per generic
        /// instantiation; assigned in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_3_T1_T2_T3_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_3_T1_T2_T3_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931172, XrefRangeEnd = 931182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3> value, MessagePackSerializerOptions options)
        {
            // Checks that the wrapper still has a native object before the argument buffer is
            // filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Slot order mirrors the native signature: writer, tuple, options. The writer must be
            // non-null; a null tuple or null options becomes a zero pointer for native code to
            // handle.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The return value is not used because the native method returns void; exceptions
            // surface only through intPtr.
            System.IntPtr intPtr7 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_3_T1_T2_T3_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // No effect when intPtr is zero; a non-zero value is raised as a managed exception
            // here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931182, XrefRangeEnd = 931187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Tuple<T1, T2, T3> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Two slots, reader then options, in native parameter order.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_3_T1_T2_T3_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raised before the result pointer is touched, so an error never yields a wrapper
            // around an incomplete tuple.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero from native code returns null; otherwise the object pool supplies the managed
            // Tuple<T1, T2, T3> wrapper for that pointer.
            return intPtr4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3>>(intPtr4);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3>>.NativeClassPtr))
        {
            // The this(IntPtr) chain has already allocated the native object and stored its
            // pointer, so the native constructor is invoked on it here without arguments.
            System.IntPtr intPtr = default(System.IntPtr);
            void** parms = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TupleFormatter()
        {
            // Finds the open native TupleFormatter`3 by assembly, namespace and name, then closes
            // it over the native types of T1, T2 and T3 in order. The resulting class pointer is
            // stored for allocation and method lookup. Each type argument must already have a
            // registered native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))
.TypeHandle.value);
            // Triggers native static initialization of the closed class before any method is
            // resolved or instance created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3>>.NativeClassPtr);
            // Handles are resolved by metadata token against the closed class, so they refer to
            // this exact instantiation. The three tokens are consecutive, one for each wrapped
            // method.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_3_T1_T2_T3_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3>>.NativeClassPtr, 100664837);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_3_T1_T2_T3_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3>>.NativeClassPtr, 100664838);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2, T3>>.NativeClassPtr, 100664839);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the
        /// parameterless constructor also routes its newly allocated object through here.
        /// </summary>
        public TupleFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

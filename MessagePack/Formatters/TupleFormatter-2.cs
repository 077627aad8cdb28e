/*
 * Wraps the game's native two-element tuple formatter so managed code can serialize and
 * deserialize Il2CppSystem.Tuple<T1, T2> through it. The static constructor builds the native
 * class closed over both type arguments, initializes it, and caches the handles for Serialize,
 * Deserialize and the constructor. Each public member packs native pointers into a stack buffer
 * and calls il2cpp_runtime_invoke with one of those handles on this object's pointer. It then
 * converts any reported native exception into a managed throw. The wrapper holds no state beyond
 * its native pointer.
 */
using MessagePack;
using System;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Instances only forward calls, so behaviour depends entirely on the native class chosen for
    /// this T1 and T2 pair.
    /// </summary>
    public sealed class TupleFormatter<T1, T2> : Il2CppSystem.Object
    {
        /// <summary>
        /// Static per closed generic type, so each T1, T2 pair keeps its own handle, assigned once
        /// in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_2_T1_T2_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_2_T1_T2_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931159, XrefRangeEnd = 931167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2> value, MessagePackSerializerOptions options)
        {
            // Checks for a live native object before any arguments are converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Three slots in native parameter order: writer, tuple, options. The tuple and options
            // may be null and are then passed as zero pointers.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method returns void, so its return value is ignored; failures arrive only
            // through intPtr.
            System.IntPtr intPtr7 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_2_T1_T2_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Does nothing when intPtr is zero; otherwise it raises the native exception as a
            // managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931167, XrefRangeEnd = 931172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Tuple<T1, T2> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Two slots: the reader must exist, and options may be zero.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_2_T1_T2_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before the return value is used, so a faulted read throws instead of
            // wrapping a partial result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native formatter produced null; any other pointer is
            // resolved through the object pool into a Tuple<T1, T2> wrapper.
            return intPtr4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2>>(intPtr4);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2>>.NativeClassPtr))
        {
            // The native object was allocated in the this(IntPtr) chain above, so the native
            // constructor runs on it here with no parameters.
            System.IntPtr intPtr = default(System.IntPtr);
            void** parms = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TupleFormatter()
        {
            // Closes the open native TupleFormatter`2 over the native types of T1 and T2, in that
            // order, and publishes the class pointer used for allocation and method lookup. Both
            // T1 and T2 need native class pointers registered before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))
.TypeHandle.value);
            // Initializes the native class before its methods are resolved or instantiated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2>>.NativeClassPtr);
            // Each wrapped method is found by its metadata token on the closed class. The three
            // tokens are consecutive and map to Serialize, Deserialize and the constructor.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_2_T1_T2_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2>>.NativeClassPtr, 100664834);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_2_T1_T2_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2>>.NativeClassPtr, 100664835);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TupleFormatter<T1, T2>>.NativeClassPtr, 100664836);
        }

        /// <summary>
        /// Adopts an existing native pointer without running the native constructor; also used by
        /// the parameterless constructor after allocation.
        /// </summary>
        public TupleFormatter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

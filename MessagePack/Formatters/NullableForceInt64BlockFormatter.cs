/*
 * Wraps a native formatter for optional 64-bit values, letting managed code create it, read or
 * replace its shared instance, and write or read a Nullable<long> through the native serializer.
 * The static constructor must finish before any member works, since it fills the class, field and
 * method handles they use. Serialize and Deserialize both marshal their arguments into a stack
 * array of pointers, call the native method through the IL2CPP runtime and turn any native
 * exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters
{
    public unsafe sealed class NullableForceInt64BlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the class pointer before anything else, because class init and each lookup take
        /// it. The method handles are found by metadata token, so each is tied to one exact native
        /// method.
        /// </summary>
        static NullableForceInt64BlockFormatter()
        {
            Il2CppClassPointerStore<NullableForceInt64BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt64BlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceInt64BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceInt64BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt64BlockFormatter>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt64BlockFormatter>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt64BlockFormatter>.NativeClassPtr, 100664617);
        }
        
        public NullableForceInt64BlockFormatter(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        public static NullableForceInt64BlockFormatter Instance
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
                // Null comes back when the native static field holds no object; otherwise the pool
                // supplies the wrapper.
                if (ret == IntPtr.Zero) return null; return Il2CppObjectPool.Get<NullableForceInt64BlockFormatter>(ret);
            }
            set {
                // Writes the pointer of the given wrapper straight into the native static field,
                // so any later read of Instance, from managed or native code, sees it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NullableForceInt64BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceInt64BlockFormatter>.NativeClassPtr))
        {
            // Runs the parameterless native constructor on the object that the chained constructor
            // allocated; an exception from native code surfaces from this constructor.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930481, XrefRangeEnd = 930486, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
        public void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<long> value, MessagePackSerializerOptions options)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Nullable<long> is a value type natively, so the runtime wants a pointer to its data
            // rather than to a box; unboxing the wrapper's object yields that data pointer.
            var ptr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // There are three slots, filled in the order of the native signature: writer, the data
            // of the nullable value, then options.
            IntPtr* param = stackalloc IntPtr[3];
            *param = ptr0;
            *(param + 1) = ptr1;
            *(param + 2) = ptr2;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0, ptr, (void**)param, out exc);
            // If the native Serialize raised an exception, it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930486, XrefRangeEnd = 930491, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
        public Il2CppSystem.Nullable<long> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Deserialize takes only two arguments, reader then options, so two slots are enough.
            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr0;
            *(param + 1) = ptr1;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the boxed Nullable<long>, and the wrapper constructor takes
            // that pointer as its backing object.
            return new Il2CppSystem.Nullable<long>(ret);
        }
    }
}

/*
 * Wraps a native formatter for arrays of 64-bit values, giving managed code a constructor, the
 * shared static instance, and array write and read calls. Serialize hands an
 * Il2CppStructArray<long> to the native method, and Deserialize gets back a native array that it
 * wraps through the object pool. Arrays are reference types in the runtime, so unlike the scalar
 * formatters the value travels as a plain object pointer, and a zero result means null. All calls
 * depend on the handles that the static constructor resolves by class name and metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters
{
    public unsafe sealed class ForceInt64BlockArrayFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Lookup order matters here: the class pointer is stored first, because class init and the
        /// field and token-based method lookups all read it.
        /// </summary>
        static ForceInt64BlockArrayFormatter()
        {
            Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt64BlockArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664619);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664620);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664621);
        }
        
        /// <summary>
        /// Wraps a native pointer that already holds an object of this class.
        /// </summary>
        public ForceInt64BlockArrayFormatter(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        public static ForceInt64BlockArrayFormatter Instance
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
                // A zero pointer maps to null; any other pointer is wrapped by the object pool.
                if (ret == IntPtr.Zero) return null; return Il2CppObjectPool.Get<ForceInt64BlockArrayFormatter>(ret);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ForceInt64BlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this is non-null
            // here; the native constructor is then invoked with no arguments.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930491, XrefRangeEnd = 930495, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
        public void Serialize(ref MessagePackWriter writer, Il2CppStructArray<long> value, MessagePackSerializerOptions options)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The array is passed as its object pointer without unboxing, and a null array becomes
            // a zero pointer.
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Slots must follow the native parameter order: writer, array, options.
            IntPtr* param = stackalloc IntPtr[3];
            *param = ptr0;
            *(param + 1) = ptr1;
            *(param + 2) = ptr2;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930495, XrefRangeEnd = 930512, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
        public Il2CppStructArray<long> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr0;
            *(param + 1) = ptr1;
            // The native result is an array object pointer, not a boxed value, so no unboxing step
            // follows.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; otherwise the pool gives a
            // wrapper over the native array, so a three-element native array comes back as an
            // Il2CppStructArray<long> whose Length is 3.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(ret);
        }
    }
}

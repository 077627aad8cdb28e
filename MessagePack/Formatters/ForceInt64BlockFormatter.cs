/*
 * Wraps a native formatter class so managed code can build it, reach its shared static instance
 * and read a 64-bit value through it. The static constructor resolves the native class and then
 * the field and method handles that every other member relies on. Each call packs object pointers
 * into an argument block, runs the native method through the IL2CPP runtime, rethrows any native
 * exception as a managed one and converts the boxed result back to a long.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters
{
    public unsafe sealed class ForceInt64BlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored first, because class init
        /// and every field and method lookup below take it. Class init also lets the native static
        /// constructor fill Instance before the getter reads it.
        /// </summary>
        static ForceInt64BlockFormatter()
        {
            Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt64BlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, 100664613);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer, without running the native
        /// constructor.
        /// </summary>
        public ForceInt64BlockFormatter(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        public static ForceInt64BlockFormatter Instance
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
                // A zero pointer means the native static field holds no object and maps to null;
                // otherwise the pool returns a wrapper for that native object.
                if (ret == IntPtr.Zero) return null; return Il2CppObjectPool.Get<ForceInt64BlockFormatter>(ret);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ForceInt64BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr))
        {
            // The chained call has already allocated the native object with il2cpp_object_new;
            // this step runs its parameterless native constructor on it, so the argument block is
            // null.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
        public long Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Arguments go in the order of the native signature, reader then options. Reader goes
            // through the conversion that rejects null, while options goes through the one that
            // turns null into a zero pointer.
            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr0;
            *(param + 1) = ptr1;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so the box is unwrapped and its data is read
            // as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}

/*
 * Wraps a native formatter for 16-bit unsigned values, so managed code can construct it, get or
 * set its shared instance and read a ushort through native code. The static constructor binds the
 * native class, its Instance field and its methods by token. The public members then only marshal
 * pointers, invoke through the IL2CPP runtime, rethrow native exceptions and unbox the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters
{
    public unsafe sealed class ForceUInt16BlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first, because class init and every lookup below need it.
        /// </summary>
        static ForceUInt16BlockFormatter()
        {
            Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt16BlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, 100664625);
        }
        
        /// <summary>
        /// Wraps an existing native object without invoking its native constructor.
        /// </summary>
        public ForceUInt16BlockFormatter(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        public static ForceUInt16BlockFormatter Instance
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
                // When the native static field is empty, null is returned instead of a wrapper.
                if (ret == IntPtr.Zero) return null; return Il2CppObjectPool.Get<ForceUInt16BlockFormatter>(ret);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ForceUInt16BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr))
        {
            // Invokes the parameterless native constructor on the freshly allocated object; a
            // native exception is rethrown here.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930521, XrefRangeEnd = 930522, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
        public ushort Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Two slots are filled in the native parameter order, reader then options.
            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr0;
            *(param + 1) = ptr1;
            // The runtime returns the ushort boxed, so this call yields an object pointer rather
            // than the number itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the box's data, and only two bytes are read, which
            // keeps the result within 0 to 65535.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}

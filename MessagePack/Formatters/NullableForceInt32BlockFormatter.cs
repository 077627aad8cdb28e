/*
 * Wraps the native formatter for optional 32-bit integers, so add-on code can create it, reach its
 * shared Instance and call its Serialize and Deserialize. Unlike the array and plain integer
 * wrappers, the value crosses the boundary as an Il2CppSystem.Nullable<int> proxy. It is unboxed
 * to raw struct data on the way in and wrapped around the returned pointer on the way out. All
 * native handles are resolved once in the static constructor before any member runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Formatters;

public sealed unsafe class NullableForceInt32BlockFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field; Instance reads it fresh on every get rather than caching
    /// a wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Handle for the native Serialize overload that takes a Nullable&lt;int&gt;; Serialize below
    /// uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    public NullableForceInt32BlockFormatter(global::System.IntPtr pointer) : base(pointer)
    {

    }
    public static NullableForceInt32BlockFormatter Instance
    {
        get
        {
            global::System.IntPtr nativeFieldValue_Ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue_Ptr);
            global::System.IntPtr ptr = nativeFieldValue_Ptr;
            NullableForceInt32BlockFormatter result;
            if (ptr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is resolved to the managed wrapper for that native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NullableForceInt32BlockFormatter>(ptr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value; passing null stores a zero pointer, so the
            // getter returns null afterwards.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NullableForceInt32BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        // The null argument array matches a native constructor with no parameters.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930441, XrefRangeEnd = 930446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Nullable<int> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Three slots in native parameter order: writer, the optional integer, then options. The
        // optional integer is a value type, so its slot receives a pointer to its unboxed data
        // rather than an object reference. A null proxy is rejected by the not-null conversion
        // before the call is made.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (1u * (nuint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(IntPtr*)((UIntPtr)((void*)ptr) + (2u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native method writes through writer; any exception it reports is captured in intPtr
        // and rethrown on the next line.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930446, XrefRangeEnd = 930451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppSystem.Nullable<int> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two slots: reader, which must have a native object, then options, which may be null.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The returned pointer is the boxed result of the native Deserialize.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The proxy is built around the returned pointer directly, after the exception check, so a
        // native failure never reaches this constructor.
        return new global::Il2CppSystem.Nullable<int>(intPtr2);
    }

    static NullableForceInt32BlockFormatter()
    {
        // The native class is looked up by assembly, namespace and type name; every later lookup
        // and the allocation in the parameterless constructor depend on this pointer.
        Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt32BlockFormatter");
        // Ensures the native static initializer has run, so Instance reflects the value that
        // initializer assigns.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, "Instance");
        // The constructor, Serialize and Deserialize are resolved by consecutive metadata tokens.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 100664603);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 100664605);
    }
}

/*
 * Wraps the native formatter for single 32-bit integers, exposing its shared Instance, a
 * constructor and Deserialize. Handles for the native class, field and methods are looked up once
 * in the static constructor. Deserialize hands reader and options to the native method and
 * converts the boxed integer it returns into a plain int.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Formatters;

public sealed unsafe class ForceInt32BlockFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native static field handle that the Instance getter and setter use directly; no managed copy
    /// is kept, so a change made by native code shows up on the next get.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    /// <summary>
    /// Pointer constructor that adopts an existing native object without calling its native
    /// constructor.
    /// </summary>
    public ForceInt32BlockFormatter(global::System.IntPtr pointer) : base(pointer)
    {

    }
    public static ForceInt32BlockFormatter Instance
    {
        get
        {
            global::System.IntPtr nativeFieldValue_Ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue_Ptr);
            global::System.IntPtr ptr = nativeFieldValue_Ptr;
            ForceInt32BlockFormatter result;
            if (ptr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ForceInt32BlockFormatter>(ptr);
            }
            return result;
        }
        set
        {
            // Writes the wrapper's native pointer into the shared field, replacing the instance
            // that every later read of Instance returns.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ForceInt32BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        // Invokes the native constructor on the freshly allocated object, and the next line raises
        // any failure there as a managed exception.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // reader goes in slot 0 and options in slot 1; options may be null, but reader must map to
        // a native object.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Value-type results come back boxed, so the pointer is unboxed to reach the raw 4-byte
        // integer; a boxed 7, for example, is read straight back as 7. This read happens only
        // after any native exception has been raised.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static ForceInt32BlockFormatter()
    {
        Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt32BlockFormatter");
        // Each method is resolved by token against the class pointer set above, so that assignment
        // must stay first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, 100664599);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, 100664600);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, 100664601);
    }
}

/*
 * Wraps the native formatter that writes and reads arrays of 32-bit integers, in the same way as
 * the 16-bit array wrapper but with Il2CppStructArray<int>. Serialize packs writer, array and
 * options into a pointer array for il2cpp_runtime_invoke. Deserialize turns the returned array
 * pointer back into a wrapper or null. The static constructor must run before any member, because
 * every call relies on the class pointer and handles it sets.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Formatters;

public sealed unsafe class ForceInt32BlockArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    /// <summary>
    /// Adopts the native object at pointer as it is; the parameterless constructor reaches its base
    /// through this constructor after allocating.
    /// </summary>
    public ForceInt32BlockArrayFormatter(global::System.IntPtr pointer) : base(pointer)
    {

    }
    public static ForceInt32BlockArrayFormatter Instance
    {
        get
        {
            global::System.IntPtr nativeFieldValue_Ptr;
            // Reads the current native value each time, so Instance reflects any reassignment made
            // by native code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue_Ptr);
            global::System.IntPtr ptr = nativeFieldValue_Ptr;
            ForceInt32BlockArrayFormatter result;
            // An unset field reads as a zero pointer and is returned as null.
            if (ptr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ForceInt32BlockArrayFormatter>(ptr);
            }
            return result;
        }
        set
        {
            // Assigning null writes a zero pointer, clearing the shared instance for managed and
            // native readers alike.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ForceInt32BlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930451, XrefRangeEnd = 930455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Serialize(ref MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The slots hold native pointers in parameter order: writer, the array, then options. With
        // 8-byte pointers, the array pointer is written at offset 8 and options at offset 16. A
        // null array or null options is passed as a zero pointer rather than rejected, which
        // leaves null handling to the native method.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (2u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // this is passed as the target object, separately from the argument slots.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930455, XrefRangeEnd = 930472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The reader slot uses the not-null conversion, so a reader without a native object fails
        // here before the native call.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Checked before the result is touched, so an exception reported by the native side is
        // raised instead of being returned as null.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr ptr2 = intPtr2;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is wrapped as an int array proxy whose elements live in native
            // memory.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr2);
        }
        return result;
    }

    static ForceInt32BlockArrayFormatter()
    {
        // The assembly, namespace and class name locate the native type; this must stay the first
        // assignment, since every lookup below uses it.
        Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt32BlockArrayFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, "Instance");
        // The three method handles come from consecutive metadata tokens on that class.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664607);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664609);
    }
}

/*
 * Exposes the native formatter for arrays of 16-bit integers as a managed wrapper that calls into
 * the native runtime. The static constructor resolves the native class, the shared Instance field
 * and three method handles once. The constructors, Instance, Serialize and Deserialize then pass
 * those handles to IL2CPP calls. Arguments travel as a stack-allocated array of native pointers,
 * and any exception reported by the native side is rethrown in managed code before a result is
 * read.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Formatters;

public sealed unsafe class ForceInt16BlockArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind Instance; it is set once in the static constructor
    /// and is read or written only through the IL2CPP field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Method handles for the native constructor, Serialize and Deserialize; each is resolved in
    /// the static constructor and passed as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    public ForceInt16BlockArrayFormatter(global::System.IntPtr pointer) : base(pointer)
    {

    }
    public static ForceInt16BlockArrayFormatter Instance
    {
        get
        {
            global::System.IntPtr nativeFieldValue_Ptr;
            // Copies the pointer stored in the native static field into the local, so a zero
            // pointer means the field was never set or was cleared.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue_Ptr);
            global::System.IntPtr ptr = nativeFieldValue_Ptr;
            ForceInt16BlockArrayFormatter result;
            if (ptr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to its managed wrapper, so callers get a
                // ForceInt16BlockArrayFormatter bound to the same native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ForceInt16BlockArrayFormatter>(ptr);
            }
            return result;
        }
        set
        {
            // A null value becomes a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1980)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ForceInt16BlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        // The object was already allocated in the chained constructor, so here the native
        // constructor runs on it with no arguments; the out pointer receives any exception the
        // native code raised.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930411, XrefRangeEnd = 930415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Serialize(ref MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Native arguments go in declaration order: slot 0 is writer, slot 1 is value and slot 2
        // is options. On a 64-bit process each slot is 8 bytes, so value sits at byte offset 8 and
        // options at offset 16. Reordering the slots would hand the native method the wrong
        // objects.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (2u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930415, XrefRangeEnd = 930432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two slots this time, reader first and options second, matching the native parameter
        // order.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(UIntPtr)2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(IntPtr*)((UIntPtr)((void*)ptr) + (1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr ptr2 = intPtr2;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> result;
        // A zero result means the native code returned no array, which surfaces as null rather
        // than as an empty array.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(ptr2);
        }
        return result;
    }

    static ForceInt16BlockArrayFormatter()
    {
        // The class pointer must be stored first, because the field and method lookups below and
        // the allocation in the parameterless constructor all take it.
        Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt16BlockArrayFormatter");
        // Runs the native static initializer so the Instance field holds whatever that initializer
        // assigns before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, "Instance");
        // Methods are found by metadata token, and the constructor, Serialize and Deserialize
        // tokens follow one another.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, 100664597);
    }
}

/*
 * Lets managed code create the native formatter object, call its Deserialize and Serialize
 * methods, and read or replace its static Instance field. The static constructor runs first. It
 * looks up the native class pointer, the field handle by name and the method handles by token, and
 * every other member depends on those handles. Each method call stores its arguments as native
 * pointers in a stack array and invokes the native method on this object's pointer. It then turns
 * any native exception into a managed throw and wraps a non-zero result pointer through the object
 * pool, returning null for zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Dynamic;

namespace MessagePack.Formatters;

public class ExpandoObjectFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Instance field, shared by both accessors of the Instance
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ExpandoObject_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ExpandoObject_MessagePackSerializerOptions_0;

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it with a null argument array.
    /// </summary>
    [CallerCount(1980)]
    [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExpandoObjectFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr))
    {
        nint ptr;
        void** ptr2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(ExpandoObjectFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        // The invoke reports a native exception only through ptr, so skipping this check would
        // silently ignore a failed constructor.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929396, XrefRangeEnd = 929430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ExpandoObject Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // The result is discarded; the call only makes the method fail early when this wrapper has
        // no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The two slots follow the native parameter order of reader, then options. The reader must
        // be non-null, while options goes through the plain conversion.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint num = IL2CPP.il2cpp_runtime_invoke(ExpandoObjectFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ExpandoObject_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        ExpandoObject result;
        // A zero pointer means the native method returned null, so no wrapper is made.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            // The pool supplies the managed wrapper for the returned native pointer.
            result = Il2CppObjectPool.Get<ExpandoObject>(num);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929430, XrefRangeEnd = 929470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialize(ref MessagePackWriter writer, ExpandoObject value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The three slots follow the native parameter order of writer, value, then options. Only
        // the writer goes through the non-null check.
        nint* ptr2 = stackalloc nint[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint num = IL2CPP.il2cpp_runtime_invoke(ExpandoObjectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ExpandoObject_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored and its class initialized before the lookups below, because
    /// every lookup takes that pointer.
    /// </summary>
    static ExpandoObjectFormatter()
    {
        Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ExpandoObjectFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr);
        ExpandoObjectFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, "Instance");
        ExpandoObjectFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, 100664445);
        ExpandoObjectFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ExpandoObject_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, 100664446);
        ExpandoObjectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ExpandoObject_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, 100664447);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor relies on this after allocating.
    /// </summary>
    public ExpandoObjectFormatter(nint pointer) : base(pointer)
    {
    }

    public static unsafe IMessagePackFormatter<ExpandoObject> Instance
    {
        get
        {
            nint ptr;
            // Copies the field's raw object pointer into ptr; a zero pointer yields null below.
            IL2CPP.il2cpp_field_static_get_value(ExpandoObjectFormatter.NativeFieldInfoPtr_Instance, &ptr);
            IMessagePackFormatter<ExpandoObject> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IMessagePackFormatter<ExpandoObject>>(ptr);
            }
            return result;
        }
        set
        {
            // The cast requires a non-null value to derive from Il2CppObjectBase, so only
            // interop-backed formatters can be stored here.
            IL2CPP.il2cpp_field_static_set_value(ExpandoObjectFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

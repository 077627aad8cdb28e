/*
 * Exposes native MessagePack helpers to managed code by forwarding each call through the IL2CPP
 * runtime. Each type has a static constructor that finds its native class and stores method and
 * field handles, and every wrapper member relies on those handles. MonoProtectionDisposal holds a
 * lock object in a native boxed value, and its constructor and Dispose run native code on that
 * value. Nil gives access to a native static Default value. SafeBitConverter passes a byte span to
 * static native readers and unboxes the integer that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
namespace MessagePack;

/// <summary>
/// Managed view of a native boxed value type whose one known field is lockObject; its state lives
/// in native memory, not in this wrapper.
/// </summary>
public sealed class MonoProtectionDisposal : Il2CppSystem.ValueType
{
    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native constructor on it with
    /// lockObject as the only argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924572, XrefRangeEnd = 924574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonoProtectionDisposal(Il2CppSystem.Object lockObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr))
    {
        System.IntPtr ptr;
        // The native invoke takes an array of argument pointers, so one stack slot holds the
        // pointer to the lock object.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(lockObject);
        // The instance is a boxed value type, so the native constructor is given the unboxed data
        // pointer where the fields are written, not the object header.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonoProtectionDisposal.NativeMethodInfoPtr__ctor_Internal_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
        // Turns a native exception reported through ptr into a managed throw, so a failed
        // constructor does not return quietly.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Runs the native Dispose on this value's unboxed data, with no arguments; whatever release it
    /// performs happens on the native side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924574, XrefRangeEnd = 924575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        System.IntPtr ptr;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like the constructor, it passes the unboxed data pointer because the native method works
        // on the value, not on the box.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonoProtectionDisposal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly IntPtr NativeFieldInfoPtr_lockObject;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Must finish before any member is used: the class pointer is set first because the field and
    /// method lookups below need it.
    /// </summary>
    static MonoProtectionDisposal()
    {
        Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MonoProtectionDisposal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr);
        // The field is looked up by name and the methods by metadata token; both handles are then
        // used by the members above.
        MonoProtectionDisposal.NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr, "lockObject");
        MonoProtectionDisposal.NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr, 100663756);
        MonoProtectionDisposal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr, 100663757);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or running the native
    /// constructor.
    /// </summary>
    public MonoProtectionDisposal(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object lockObject
    {
        get
        {
            // Address of the field is the object pointer plus the offset the runtime reports, e.g.
            // base 0x1000 with offset 0x10 reads from 0x1010.
            System.IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoProtectionDisposal.NativeFieldInfoPtr_lockObject));
            System.IntPtr objectPtr = *(IntPtr*)(void*)value;
            // A zero reference becomes null; otherwise the pool hands back a managed wrapper for
            // that native object.
            Il2CppSystem.Object result = objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime write barrier so the garbage collector sees the new
            // reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MonoProtectionDisposal.NativeFieldInfoPtr_lockObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct Nil
{
    public static unsafe Nil Default
    {
        get
        {
            Nil nil;
            // Copies the native static Default field's bytes into the local, so each read returns
            // a fresh copy.
            IL2CPP.il2cpp_field_static_get_value(Nil.NativeFieldInfoPtr_Default, &nil);
            return nil;
        }
    }
    
    /// <summary>
    /// Resolves the native class, runs its class initializer so the static Default is set, then
    /// stores the field and method handles.
    /// </summary>
    static Nil()
    {
        Il2CppClassPointerStore<Nil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "Nil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nil>.NativeClassPtr);
        Nil.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nil>.NativeClassPtr, "Default");
        Nil.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Nil_Nil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663758);
        Nil.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Nil_Nil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663759);
        Nil.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663760);
        Nil.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Nil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663761);
        Nil.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663762);
        Nil.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663763);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Default;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Nil_Nil_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Nil_Nil_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Nil_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

public abstract class SafeBitConverter : Il2CppSystem.Object
{
    /// <summary>
    /// Reads a signed 64-bit integer from the span by calling the native static reader; any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 924583, RefRangeEnd = 924584, XrefRangeStart = 924579, XrefRangeEnd = 924583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe long ToInt64(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        System.IntPtr ptr;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Static method, so the instance pointer is zero.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SafeBitConverter.NativeMethodInfoPtr_ToInt64_Internal_Static_Int64_ReadOnlySpan_1_Byte_0, default(System.IntPtr), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns its result boxed, so the value is read from the unboxed data
        // pointer as a long.
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    /// <summary>
    /// Same path as ToInt64, but the boxed result is read as an unsigned 64-bit value.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 924583, RefRangeEnd = 924584, XrefRangeStart = 924583, XrefRangeEnd = 924584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong ToUInt64(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        System.IntPtr ptr;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SafeBitConverter.NativeMethodInfoPtr_ToUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Byte_0, default(System.IntPtr), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    /// <summary>
    /// Same path, reading the boxed result as a 16-bit unsigned value.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 924588, RefRangeEnd = 924592, XrefRangeStart = 924584, XrefRangeEnd = 924588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ushort ToUInt16(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        System.IntPtr ptr;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SafeBitConverter.NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ReadOnlySpan_1_Byte_0, default(System.IntPtr), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    /// <summary>
    /// Same path, reading the boxed result as a 32-bit unsigned value.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 924596, RefRangeEnd = 924600, XrefRangeStart = 924592, XrefRangeEnd = 924596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe uint ToUInt32(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        System.IntPtr ptr;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SafeBitConverter.NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Byte_0, default(System.IntPtr), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Internal_Static_Int64_ReadOnlySpan_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ReadOnlySpan_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Byte_0;
    
    /// <summary>
    /// Sets the class pointer and runs class init before looking up the four reader methods by
    /// token; a call made before this finishes would have no method handle.
    /// </summary>
    static SafeBitConverter()
    {
        Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "SafeBitConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr);
        SafeBitConverter.NativeMethodInfoPtr_ToInt64_Internal_Static_Int64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663764);
        SafeBitConverter.NativeMethodInfoPtr_ToUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663765);
        SafeBitConverter.NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663766);
        SafeBitConverter.NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663767);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; the class is abstract, so this constructor is only reached
    /// through a derived wrapper.
    /// </summary>
    public SafeBitConverter(IntPtr pointer) : base(pointer)
    {
    }
}

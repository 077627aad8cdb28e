/*
 * Generic base that pairs a MessagePack Serialize and Deserialize with a byte-to-element copy for
 * Il2Cpp arrays of T; each subclass fixes T and overrides TypeCode. The three calls and the
 * constructor forward to the native methods of the closed native class.
 */
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;

namespace MessagePack.Unity.Extension;

public class UnsafeBlitFormatterBase<T> : Il2CppSystem.Object where T : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
    private static readonly IntPtr NativeMethodInfoPtr_CopyDeserializeUnsafe;
    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    /// <summary>
    /// Overridden by the four subclasses shown with the distinct values 20, 21, 22 and 23.
    /// </summary>
    public virtual sbyte TypeCode { get; }
    public unsafe void CopyDeserializeUnsafe(Il2CppSystem.ReadOnlySpan<byte> src, Il2CppSystem.Span<T> dest)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dest));
        Invoke(NativeMethodInfoPtr_CopyDeserializeUnsafe, args);
    }
    public virtual unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppArrayBase<T> value, MessagePack.MessagePackSerializerOptions options)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        Invoke(NativeMethodInfoPtr_Serialize, args);
    }
    public virtual unsafe Il2CppArrayBase<T> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(Invoke(NativeMethodInfoPtr_Deserialize, args));
    }
    public unsafe UnsafeBlitFormatterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor, null);
    }

    private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    static UnsafeBlitFormatterBase()
    {
        // Closes the native generic over T's class, then resolves the methods on the closed class.
        Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "UnsafeBlitFormatterBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, "Serialize");
        NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, "Deserialize");
        NativeMethodInfoPtr_CopyDeserializeUnsafe = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, "CopyDeserializeUnsafe");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, ".ctor");
    }

    /// <summary>
    /// Wraps an existing native Il2Cpp object at this pointer instead of creating a new one.
    /// </summary>
    public UnsafeBlitFormatterBase(nint pointer) : base(pointer) { }
}

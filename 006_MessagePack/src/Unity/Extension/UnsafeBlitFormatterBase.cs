/*
 * Generic base that pairs a MessagePack Serialize and Deserialize with a byte-to-element copy for
 * Il2Cpp arrays of T; each subclass fixes T and overrides TypeCode.
 */
using MessagePack;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;

namespace MessagePack.Unity.Extension;

public class UnsafeBlitFormatterBase<T> : Il2CppSystem.Object where T : new()
{

    /// <summary>
    /// Overridden by the four subclasses shown with the distinct values 20, 21, 22 and 23.
    /// </summary>
    public virtual sbyte TypeCode { get; }
    public void CopyDeserializeUnsafe(Il2CppSystem.ReadOnlySpan<byte> src, Il2CppSystem.Span<T> dest) { }
    public virtual void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppArrayBase<T> value, MessagePack.MessagePackSerializerOptions options) { }
    public virtual Il2CppArrayBase<T> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options) { return default; }
    public UnsafeBlitFormatterBase() { }
    /// <summary>
    /// Wraps an existing native Il2Cpp object at this pointer instead of creating a new one.
    /// </summary>
    public UnsafeBlitFormatterBase(nint pointer) : base(pointer) { }
}

/*
 * Lets managed code create and catch the library's error for a type without a registered
 * formatter, backed by a native object. Each managed constructor first allocates an uninitialized
 * native instance and hands it to the pointer constructor, then invokes the matching native
 * constructor with converted arguments and rethrows any native exception. The static constructor
 * resolves the class and both constructor handles that these constructors depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack;

[Serializable]
public class FormatterNotRegisteredException : MessagePackSerializationException
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 919149, RefRangeEnd = 919153, XrefRangeStart = 919145, XrefRangeEnd = 919149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FormatterNotRegisteredException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		// The managed string is converted to a native string before being passed as the only
		// argument.
		array[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The exception is a reference type, so its object pointer is passed directly as the
		// instance, with no unboxing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919153, XrefRangeEnd = 919157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FormatterNotRegisteredException(global::Il2CppSystem.Runtime.Serialization.SerializationInfo info, global::Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		// info goes through the conversion that accepts null, while context is a struct and is
		// passed as the address of its unboxed data.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static FormatterNotRegisteredException()
	{
		// Resolves and initializes the native class; the two constructor handles below are looked
		// up from it by token.
		Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "FormatterNotRegisteredException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Wraps an existing native exception pointer; the other constructors also chain here after
	/// allocating.
	/// </summary>
	public FormatterNotRegisteredException(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
}

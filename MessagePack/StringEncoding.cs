/*
 * Bridges a UTF-8 encoding object and a byte-to-text decoding helper from the game's runtime to
 * managed code. GetString hands the encoding and the raw span value to the native static method,
 * then turns the native string it returns into a managed string. UTF8 reads and writes a static
 * field in the runtime, so every caller shares one value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Text;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack;

public static class StringEncoding
{
	private static readonly nint NativeFieldInfoPtr_UTF8;

	private static readonly nint NativeMethodInfoPtr_GetString_Internal_Static_String_Encoding_ReadOnlySpan_1_Byte_0;

	static StringEncoding()
	{
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "StringEncoding");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_UTF8 = IL2CPP.GetIl2CppField(nativeClassPtr, "UTF8");
		NativeMethodInfoPtr_GetString_Internal_Static_String_Encoding_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByName(nativeClassPtr, "GetString");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925118, XrefRangeEnd = 925124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetString(this Encoding encoding, Il2CppSystem.ReadOnlySpan<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		// There are two argument slots in native parameter order: the encoding's object pointer,
		// then a pointer to the span's unboxed struct data. The bytes wrapper must be non-null or
		// the conversion throws before any call. The encoding goes through the plain conversion,
		// which accepts null.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(encoding);
		*(IntPtr*)((nuint)intPtr + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
		// The instance pointer is zero because the target method is static. Any native exception
		// is rethrown before the result is converted.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringEncoding.NativeMethodInfoPtr_GetString_Internal_Static_String_Encoding_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe static Encoding UTF8
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The field's object pointer is written into the local declared just above. A zero
			// pointer yields null; otherwise the object pool supplies a managed wrapper for that
			// native object.
			IL2CPP.il2cpp_field_static_get_value(StringEncoding.NativeFieldInfoPtr_UTF8, &exc);
			Encoding result;
			if (exc == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Encoding @object = Il2CppObjectPool.Get<Encoding>(exc);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(StringEncoding.NativeFieldInfoPtr_UTF8, (void*)value2);
		}
	}
}

/*
 * Holds handles to native byte-sequence readers in the game's runtime: generic reads,
 * single-segment and multi-segment, a signed-byte read, and readers that decode big-endian or
 * byte-swapped integers and floating-point values. The handles are pointer-sized fields. The
 * generic readers keep a separate pointer for each type argument in nested holder classes, because
 * one handle cannot serve every instantiation.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack;

public static class SequenceReaderExtensions
{
	private static readonly nint NativeMethodInfoPtr_TryRead_Internal_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_TryReadMultisegment_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_TryRead_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_SByte_0;

	/// <summary>
	/// Big-endian handles cover short, ushort, int, uint, long, ulong, float and double.
	/// Reverse-endianness handles exist only for the three signed integer widths.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int16_0;

	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int16_0;

	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int64_0;

	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int64_0;

	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Double_0;

	static SequenceReaderExtensions()
	{
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "SequenceReaderExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_TryRead_Internal_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryRead", "SequenceReader`1&", "T&");
		NativeMethodInfoPtr_TryReadMultisegment_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadMultisegment", "SequenceReader`1&", "T&");
		NativeMethodInfoPtr_TryRead_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_SByte_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryRead", "SequenceReader`1&", "SByte&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int16_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "Int16&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt16_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "UInt16&");
		NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int16_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadReverseEndianness", "SequenceReader`1&", "Int16&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "Int32&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "UInt32&");
		NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadReverseEndianness", "SequenceReader`1&", "Int32&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int64_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "Int64&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt64_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "UInt64&");
		NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int64_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadReverseEndianness", "SequenceReader`1&", "Int64&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Single_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "Single&");
		NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Double_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "TryReadBigEndian", "SequenceReader`1&", "Double&");
	}

	/// <summary>
	/// Static fields of a generic class are separate for each closed type. So this holder's Pointer
	/// for T = int and its Pointer for T = long are two distinct handles, one for each
	/// instantiation of the multisegment reader.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryReadMultisegment_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_TryReadMultisegment_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_TryReadMultisegment_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// This is the same per-type-argument store for the generic TryRead handle. Pointer holds zero
	/// for any type argument it has not been set for.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryRead_Internal_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_TryRead_Internal_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_TryRead_Internal_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}
}

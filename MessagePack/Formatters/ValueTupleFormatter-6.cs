/*
 * Wraps a native formatter for six-element Il2CppSystem.ValueTuple values so managed code can
 * write a tuple to a writer or read one back from a reader. First use of a closed type runs the
 * static constructor, which builds the native class from the six type arguments, initializes it
 * and caches three method handles. The public constructor, Serialize and Deserialize all invoke
 * those cached handles on the native object held by this wrapper. They surface native failures as
 * managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MessagePack.Formatters;

public sealed class ValueTupleFormatter<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931412, XrefRangeEnd = 931428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6> value, MessagePackSerializerOptions options)
	{
		// The returned pointer is discarded; the call only checks this before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The three slots hold writer, unboxed tuple and options at indexes 0, 1 and 2, which must
		// match the native parameter order or the runtime reads the wrong pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception arrives through intPtr and is thrown here as a managed exception, so
		// a failed write does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931428, XrefRangeEnd = 931448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Slot 0 carries the reader and slot 1 the options. The invoke's return value is the
		// native pointer to the deserialized tuple.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>(intPtr2);
	}

	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ValueTupleFormatter()
	{
		// The type arguments are passed in T1 to T6 order. A different order would close the
		// native type over a different tuple layout than Serialize and Deserialize are typed for.
		Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
		ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664870);
		ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664871);
		ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664872);
	}

	public ValueTupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static fields of a generic class are separate for each closed type. Every combination of T1
	/// to T6 therefore holds its own handles, filled once by its own static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code run a native routine that writes a seven-element Il2CppSystem.ValueTuple to a
 * writer and another that reads one back. The static constructor must complete first: it finds the
 * open native class, closes it over T1 to T7, initializes it and stores the class pointer and
 * three method handles. Constructing an instance allocates a native object and runs its native
 * constructor. Serialize and Deserialize then pass native pointers to the cached handles and
 * rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MessagePack.Formatters;

public sealed class ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931448, XrefRangeEnd = 931466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three pointer slots are needed: writer at index 0, the unboxed tuple at 1 and options at
		// 2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Unboxing gives the native side a pointer to the tuple's field data, as it expects for a
		// value-type parameter.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931466, XrefRangeEnd = 931488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Only two slots are needed here, because the tuple is the return value rather than an
		// argument.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		// Options may be null here, because this conversion skips the not-null check applied to
		// the reader.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native pointer returned by the invoke becomes a new managed wrapper; the exception
		// check above means this line runs only after a successful read.
		return new Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7>(intPtr2);
	}

	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated in the chained call, so the
		// native fields are set up before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ValueTupleFormatter()
	{
		// The class name carries arity 7 and exactly seven Types are supplied, T1 to T7 in order;
		// MakeGenericType needs the counts to agree. The closed type's handle becomes the class
		// pointer that every later line in this constructor reads.
		Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
		// Method lookups use the closed class pointer stored above, so they must follow it. Each
		// fixed number picks the Serialize, Deserialize or constructor handle named by its field.
		ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664873);
		ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664874);
		ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664875);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ValueTupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Assigned once in the static constructor and read on every Serialize call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

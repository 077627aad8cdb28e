/*
 * Forwards serialization and deserialization of a five-element Il2CppSystem.ValueTuple to a native
 * formatter object in the IL2CPP runtime. Before any instance is created, the static constructor
 * resolves the closed native class and three method handles into static fields. Every constructor
 * and method reads those fields. Each call packs its arguments into a stack array of native
 * pointers and invokes the native method through il2cpp_runtime_invoke. A native exception is then
 * rethrown as a managed one before the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MessagePack.Formatters;

public sealed class ValueTupleFormatter<T1, T2, T3, T4, T5> : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931380, XrefRangeEnd = 931394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The tuple wrapper is converted to its boxed native pointer and then unboxed, so the
		// native method gets a pointer to the tuple's raw fields rather than to the box.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options uses the conversion without the not-null check, so a null options is passed on
		// instead of failing here.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931394, XrefRangeEnd = 931412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check runs before this line, so a failed native read never yields a
		// wrapper; on success the returned native pointer becomes a new managed tuple wrapper.
		return new Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5>(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of the closed class and hands its pointer to the IntPtr
	/// constructor. It then runs the native parameterless constructor with a null argument array.
	/// The class pointer it reads is set in the static constructor, which C# runs before this.
	/// </summary>
	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ValueTupleFormatter()
	{
		// Finds the open class ValueTupleFormatter`5 in MessagePack.dll and turns T1 to T5's
		// registered native classes into Types in that order. It closes the open type over them,
		// so the arity in the name must equal the five Types supplied. The closed type's handle
		// becomes the class pointer stored for this exact set of type arguments.
		Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr);
		// The three method lookups read the class pointer set above, so they must stay after it;
		// each fixed number selects one method of the closed class.
		ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664867);
		ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664868);
		ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664869);
	}

	public ValueTupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

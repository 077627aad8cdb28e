/*
 * Three sealed generic wrappers give managed code a native MessagePack tuple formatter at arities
 * four, five and six, and all three share one shape. A static constructor closes the open native
 * class over the native types of its type arguments and runs the class initializer. It then
 * resolves three method handles by token into static fields. Serialize and Deserialize pack native
 * object pointers into a stack array, invoke the stored handle on this instance's native object,
 * and rethrow any native exception before returning. The parameterless constructor allocates a
 * native instance and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

/// <summary>
/// Keeps no instance state beyond the native object pointer held by Il2CppSystem.Object, and every
/// call goes through the three static method handles.
/// </summary>
public sealed class TupleFormatter<T1, T2, T3, T4> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Serialize, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_4_T1_T2_T3_T4_MessagePackSerializerOptions_0;

	/// <summary>
	/// Handle for the native Deserialize, resolved the same way as the Serialize handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_4_T1_T2_T3_T4_byref_MessagePackReader_MessagePackSerializerOptions_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by TupleFormatter().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931187, XrefRangeEnd = 931199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4> value, MessagePackSerializerOptions options)
	{
		// Converts this to its native pointer first, so a wrapper without a native object fails
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One slot per native parameter in declared order (writer, value, options), because the
		// native method reads its arguments by position.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// value and options use the conversion that permits null, so a null tuple or null options
		// reaches the native side as a zero pointer, whereas writer must be non-null.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Any exception thrown natively comes back through intPtr2 instead of unwinding into
		// managed code.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_4_T1_T2_T3_T4_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// A non-zero exception pointer becomes a managed exception here, so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931199, XrefRangeEnd = 931204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Two slots, reader then options, matching the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_4_T1_T2_T3_T4_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Raised before the return pointer is inspected, so a failed read never yields a tuple.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		Il2CppSystem.Tuple<T1, T2, T3, T4> result;
		// A zero return pointer means the native method returned null and the result is null. Any
		// other pointer goes to Il2CppObjectPool.Get, which supplies the managed wrapper for that
		// native tuple.
		if (intPtr3 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The chained this(IntPtr) allocates an uninitialized native object of the closed class before
	/// the body runs, and the body then runs the native constructor on it. Both steps depend on the
	/// class pointer and constructor handle that the static constructor set.
	/// </summary>
	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4>>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a failure from the native constructor, which leaves the allocated object
		// without a finished construction.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per closed set of type arguments, before any member reads the static fields.
	/// </summary>
	static TupleFormatter()
	{
		// Loads the open class TupleFormatter`4 from MessagePack.dll and closes it over four
		// native types, each read from the class pointer store of T1 to T4. The backtick count 4
		// must equal the Type[4] length. The resulting class pointer is published for this wrapper
		// type.
		Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initialization before any handle is resolved or instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4>>.NativeClassPtr);
		// Handles are resolved on the closed class pointer stored above, so these lookups must
		// come after that assignment. The three tokens fill the Serialize, Deserialize and
		// constructor handles respectively.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_4_T1_T2_T3_T4_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4>>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_4_T1_T2_T3_T4_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4>>.NativeClassPtr, 100664841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4>>.NativeClassPtr, 100664842);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; TupleFormatter()
	/// calls this right after allocation.
	/// </summary>
	public TupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same shape as the four-element formatter, closed over five type arguments with its own native
/// class and handles.
/// </summary>
public sealed class TupleFormatter<T1, T2, T3, T4, T5> : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved by this class's static constructor against its own closed native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931204, XrefRangeEnd = 931218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4, T5> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Three slots (writer, value, options), the same as at arity four.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// A null five-element tuple is passed as a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Native errors surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931218, XrefRangeEnd = 931223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4, T5> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Two slots, reader then options.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		Il2CppSystem.Tuple<T1, T2, T3, T4, T5> result;
		// A zero pointer gives null; any other pointer is wrapped through Il2CppObjectPool.
		if (intPtr3 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4, T5>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr))
	{
		IntPtr exc;
		// No constructor arguments, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TupleFormatter()
	{
		// TupleFormatter`5 pairs with a Type[5] built from T1 to T5. A mismatch between the
		// backtick count and the array length would close the wrong arity.
		Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization precedes the handle lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr);
		// These lookups depend on the class pointer stored above.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664843);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664845);
	}

	/// <summary>
	/// Wraps an existing native pointer; used after allocation in TupleFormatter().
	/// </summary>
	public TupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Six-element counterpart, built the same way as the four- and five-element formatters.
/// </summary>
public sealed class TupleFormatter<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
{
	/// <summary>
	/// Filled by the static constructor below from this class's closed native type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931223, XrefRangeEnd = 931239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Writer, value and options occupy slots 0, 1 and 2.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// value may be null, and it is then sent as a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Converts a reported native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931239, XrefRangeEnd = 931244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Reader then options, in native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6> result;
		// A zero pointer yields null, so callers must handle a null tuple.
		if (intPtr3 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// The null argument array fits the native constructor's empty parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TupleFormatter()
	{
		// TupleFormatter`6 is closed over six native types from the class pointer stores of T1 to
		// T6, matching Type[6].
		Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialization must run before any handle or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
		// Must follow the class pointer assignment, since each lookup reads that pointer.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664848);
	}

	/// <summary>
	/// Wraps a native object that already exists, without invoking its native constructor.
	/// </summary>
	public TupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}

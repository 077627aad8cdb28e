/*
 * Exposes four natively compiled MessagePack formatter types to managed code as thin wrappers
 * whose members forward to the IL2CPP runtime. Each class's static constructor first stores its
 * native class pointer in Il2CppClassPointerStore. For the two generic classes, that pointer comes
 * from closing the open native generic over the native types of the type arguments. The
 * constructor then looks up field handles by name and method handles by token against that
 * pointer. Serialize and Deserialize pack their arguments into a native pointer array, invoke the
 * native method on the wrapped object, rethrow any native exception, and convert the returned
 * pointer into a managed value or wrapper. Static properties read and write native static fields
 * directly, mapping a zero pointer to null and any other pointer to a wrapper from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters
{
	/// <summary>
	/// Managed view of the native generic class closed over TCollection and TEqualityComparer. The
	/// field handle is looked up on the closed class pointer, so each pair of type arguments reads
	/// and writes its own collectionCreator slot.
	/// </summary>
	public abstract class CollectionHelpers<TCollection, TEqualityComparer> : Il2CppSystem.Object where TCollection : new()
	{
		private static readonly IntPtr NativeFieldInfoPtr_collectionCreator;
		/// <summary>
		/// Method handle resolved by metadata token in the static constructor, against the closed
		/// class rather than the open generic.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateHashCollection_Internal_Static_TCollection_Int32_TEqualityComparer_0;
	
		static CollectionHelpers()
		{
			// Finds the open two-parameter class in MessagePack.dll and turns it into a native
			// Type. It builds the argument types from the Il2CppClassPointerStore entries of
			// TCollection and TEqualityComparer, closes the generic with MakeGenericType, and
			// converts the closed type's handle back into a class pointer. This must come first
			// because the two lookups below read the stored pointer.
			Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionHelpers`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEqualityComparer>.NativeClassPtr))})).TypeHandle.value);
			NativeFieldInfoPtr_collectionCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr, "collectionCreator");
			NativeMethodInfoPtr_CreateHashCollection_Internal_Static_TCollection_Int32_TEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr, 100664376);
		}
	
		/// <summary>
		/// Wraps a native object that already exists at pointer; no native constructor runs here.
		/// </summary>
		public CollectionHelpers(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe static Il2CppSystem.Func<int, TEqualityComparer, TCollection> collectionCreator
		{
			get
			{
				IntPtr result;
				// The static field holds an object reference, so one pointer-sized local is enough
				// to receive the copied value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collectionCreator, &result);
				Il2CppSystem.Func<int, TEqualityComparer, TCollection> returnObject;
				// A zero pointer means the native field is unset and maps to null; any other
				// pointer is turned into a managed delegate wrapper by the pool.
				if (result == IntPtr.Zero)
					returnObject = null;
				else
					returnObject = Il2CppObjectPool.Get<Il2CppSystem.Func<int, TEqualityComparer, TCollection>>(result);
				return returnObject;
			}
			set
			{
				// Writes the native pointer behind value into the static slot of this closed
				// native class. Every native reader of this instantiation then sees the new
				// delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_collectionCreator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed wrapper for the native DateTime formatter. It offers Deserialize, a parameterless
	/// constructor that builds a native instance, and the static Instance field.
	/// </summary>
	public sealed class NativeDateTimeFormatter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928997, XrefRangeEnd = 929002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.DateTime Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg2 = default(IntPtr);
			// Argument pointers go in the order of the native parameters: reader in slot 0 and
			// options in slot 1. The array lives on the stack and is released when the method
			// returns.
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// arg2 receives the pointer to any exception the native method threw, and value
			// receives the native return.
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out arg2);
			// Turns a native failure into a managed exception before value is unboxed, so no
			// DateTime is read from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			// A value-type result comes back boxed. Unboxing yields a pointer to the DateTime data
			// inside the box, and dereferencing copies the struct out to the caller.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Construction happens in two steps. The chained call allocates a bare native object with
		/// il2cpp_object_new and wraps it, and then the body runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(1980), CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NativeDateTimeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr))
		{
			var arg0 = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			var __args = (IntPtr*)null;
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out arg0);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(arg0);
		}

		static NativeDateTimeFormatter()
		{
			// The class pointer must be stored before the field and method lookups below, which
			// all read it.
			Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDateTimeFormatter");
			// Runs the native class's static initialisation before handles are taken, so a later
			// read of Instance sees the natively initialised value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, "Instance");
			// Methods are resolved by metadata token, so each handle binds to one exact native
			// method regardless of its name.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664377);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664378);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664379);
		}
		
		public NativeDateTimeFormatter(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe static NativeDateTimeFormatter Instance
		{
			get
			{
				IntPtr result;
				// Copies the current reference stored in the native static Instance field into
				// result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &result);
				NativeDateTimeFormatter returnObject;
				// Zero maps to null; any other pointer is returned as a wrapper from
				// Il2CppObjectPool.
				if (result == IntPtr.Zero)
					returnObject = null;
				else
					returnObject = Il2CppObjectPool.Get<NativeDateTimeFormatter>(result);
				return returnObject;
			}
			set
			{
				// Replaces the native static Instance reference with the pointer behind value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed wrapper for the native formatter of DateTime arrays. It follows the same pattern as
	/// the single-value formatter, but the payload is an Il2CppStructArray of DateTime.
	/// </summary>
	public sealed class NativeDateTimeArrayFormatter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929002, XrefRangeEnd = 929007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<Il2CppSystem.DateTime> value, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg2 = default(IntPtr);
			// Three argument slots are filled in native parameter order: writer, the array being
			// written, and options.
			var __args = stackalloc IntPtr[3];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			__args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The native method returns void, so value2 carries nothing useful; only the exception
			// pointer in arg2 is checked.
			var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929007, XrefRangeEnd = 929020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppStructArray<Il2CppSystem.DateTime> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg2 = default(IntPtr);
			// Deserialize needs two slots: reader in slot 0 and options in slot 1.
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out arg2);
			// Must run before the result is wrapped, so a native failure is raised instead of
			// being turned into an array.
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			Il2CppStructArray<Il2CppSystem.DateTime> returnObject;
			// A zero return from the native method becomes a null array; otherwise the native
			// array pointer is wrapped through Il2CppObjectPool.
			if (value == 0)
				returnObject = null;
			else
				returnObject = Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.DateTime>>(value);
			return returnObject;
		}

		/// <summary>
		/// The native array formatter is allocated first and wrapped, and then its native
		/// parameterless constructor runs on it.
		/// </summary>
		[CallerCount(1980), CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NativeDateTimeArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr))
		{
			var arg0 = default(IntPtr);
			var __args = (IntPtr*)null;
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out arg0);
			Il2CppException.RaiseExceptionIfNecessary(arg0);
		}

		static NativeDateTimeArrayFormatter()
		{
			// Resolves the class by assembly, namespace and name. All handles below depend on this
			// pointer, so the order matters.
			Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDateTimeArrayFormatter");
			// Native static initialisation runs here, before the Instance field handle is taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664381);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664382);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664383);
		}
		
		public NativeDateTimeArrayFormatter(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe static NativeDateTimeArrayFormatter Instance
		{
			get
			{
				IntPtr result;
				// Reads the native static Instance reference into result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &result);
				NativeDateTimeArrayFormatter returnObject;
				// Zero maps to null; any other pointer becomes a wrapper from Il2CppObjectPool.
				if (result == IntPtr.Zero)
					returnObject = null;
				else
					returnObject = Il2CppObjectPool.Get<NativeDateTimeArrayFormatter>(result);
				return returnObject;
			}
			set
			{
				// Stores the native pointer behind value into the static Instance field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of the native generic dictionary formatter base, closed over five type
	/// arguments. Serialize, Deserialize, GetSourceEnumerator and Complete are virtual, and each
	/// reaches the native method through the handle stored for this closed type.
	/// </summary>
	public class DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929045, XrefRangeEnd = 929064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe TDictionary Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg2 = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// arg2 receives the pointer to any native exception, and value receives the native
			// return, which may be a boxed value or a reference depending on TDictionary.
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
			// PointerToValueGeneric converts the native result into TDictionary, so the same code
			// serves both value-type and reference-type dictionary arguments.
			return IL2CPP.PointerToValueGeneric<TDictionary>(value, false, true);
		}

		public virtual unsafe void Serialize(ref MessagePackWriter writer, TDictionary value, MessagePackSerializerOptions options)
		{
			var __args = stackalloc IntPtr[3];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			__args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			Invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0, __args);
		}

		public virtual unsafe TEnumerator GetSourceEnumerator(TDictionary source)
		{
			var arg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
			return IL2CPP.PointerToValueGeneric<TEnumerator>(Invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0, &arg), false, true);
		}

		public virtual unsafe TDictionary Complete(TIntermediate intermediateCollection)
		{
			var arg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)intermediateCollection);
			return IL2CPP.PointerToValueGeneric<TDictionary>(Invoke(NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0, &arg), false, true);
		}

		private unsafe IntPtr Invoke(IntPtr method, IntPtr* __args)
		{
			var value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return value;
		}

		/// <summary>
		/// The closed native class is allocated and wrapped first, and then its native
		/// parameterless constructor is invoked with no arguments.
		/// </summary>
		[CallerCount(1980), CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DictionaryFormatterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr))
		{
			var arg0 = default(IntPtr);
			var __args = (IntPtr*)null;
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out arg0);
			Il2CppException.RaiseExceptionIfNecessary(arg0);
		}

		static DictionaryFormatterBase()
		{
			// Closes the native five-parameter generic over the native types of TKey, TValue,
			// TIntermediate, TEnumerator and TDictionary, in that order, and stores the resulting
			// class pointer. The order must match the native type parameters.
			Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))})).TypeHandle.value);
			// Runs the closed class's native static initialisation before its seven method handles
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664385);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664386);
			NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664387);
			NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664388);
			NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664389);
			NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664390);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664391);
		}
		
		/// <summary>
		/// Wraps a native object that already exists at pointer without running a native
		/// constructor.
		/// </summary>
		public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Wraps the four-parameter native base for collection formatters, the root of the chain the other
 * formatters here extend. The element, intermediate, enumerator and final collection types are all
 * fixed when the static constructor closes the native class over them. That constructor also
 * resolves handles for serialize, deserialize, count, enumerator, create, add, complete and the
 * constructor. Serialize, deserialize, count, enumerator, complete and construction are exposed as
 * managed calls: each packs arguments, invokes the native method on this object's pointer and
 * rethrows native errors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public class CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection> : Il2CppSystem.Object
{
	/// <summary>
	/// This handle and those below are set once per closed type by the static constructor and never
	/// change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TCollection_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TCollection_byref_MessagePackReader_MessagePackSerializerOptions_0;

	/// <summary>
	/// The count, enumerator, create, add and complete handles name the steps a collection
	/// formatter is built from; derived levels resolve their own overrides for some of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_New_Nullable_1_Int32_TCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TElement_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TCollection_TIntermediate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928294, XrefRangeEnd = 928310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TCollection Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		// Slot order must match the native signature: reader first, then options. The reader must
		// be non-null; null options become a null pointer.
		void** array = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TCollection_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
		// Turns the returned pointer into TCollection. The flags mark it as an object pointer
		// rather than a field address, with value types arriving boxed, as il2cpp_runtime_invoke
		// returns them.
		return IL2CPP.PointerToValueGeneric<TCollection>(intPtr, false, true);
	}

	/// <summary>
	/// Writes value through the native serializer; the writer goes by its pointer, as Deserialize
	/// passes its reader.
	/// </summary>
	public virtual unsafe void Serialize(ref MessagePackWriter writer, TCollection value, MessagePackSerializerOptions options)
	{
		void** array = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		Invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TCollection_MessagePackSerializerOptions_0, array);
	}

	public virtual unsafe Il2CppSystem.Nullable<int> GetCount(TCollection sequence)
	{
		void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sequence);
		return new Il2CppSystem.Nullable<int>(Invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_New_Nullable_1_Int32_TCollection_0, &arg));
	}

	public virtual unsafe TEnumerator GetSourceEnumerator(TCollection source)
	{
		void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		return IL2CPP.PointerToValueGeneric<TEnumerator>(Invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TCollection_0, &arg), false, true);
	}

	public virtual unsafe TCollection Complete(TIntermediate intermediateCollection)
	{
		void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)intermediateCollection);
		return IL2CPP.PointerToValueGeneric<TCollection>(Invoke(NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TCollection_TIntermediate_0, &arg), false, true);
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
		return result;
	}

	/// <summary>
	/// Allocates an object of this closed native class, wraps it, then runs the native protected
	/// constructor; a derived managed constructor instead passes its own pointer to the pointer
	/// constructor below.
	/// </summary>
	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectionFormatterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr))
	{
		IntPtr exp;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	static CollectionFormatterBase()
	{
		// Each of the four type arguments must map to a native class through its own pointer
		// store, or the closed type cannot be built.
		Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionFormatterBase`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialization must follow storing the class pointer and precede the token lookups,
		// which resolve methods on this closed class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TCollection_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TCollection_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_GetCount_Protected_Virtual_New_Nullable_1_Int32_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TElement_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TCollection_TIntermediate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664245);
	}

	/// <summary>
	/// Wraps an existing native object; derived pointer constructors chain here without running any
	/// native constructor.
	/// </summary>
	public CollectionFormatterBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

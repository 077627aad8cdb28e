/*
 * Further narrows the collection base by using the collection type itself as the intermediate
 * type, so deserialization builds directly into the final collection. Its static constructor
 * closes its native generic class over the element and collection types and resolves this level's
 * complete method and constructor. Formatters for collections that need no separate intermediate
 * build on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public class CollectionFormatterBase<TElement, TCollection> : CollectionFormatterBase<TElement, TCollection, TCollection>
{
	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Final_TCollection_TCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates an object of this two-parameter closed class, then runs its native protected
	/// constructor before the wrapper is usable.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 54206, RefRangeEnd = 54259, XrefRangeStart = 54206, XrefRangeEnd = 54259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectionFormatterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr))
	{
		IntPtr exp;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	static CollectionFormatterBase()
	{
		// Only the element and collection types are needed, as the intermediate is the collection
		// itself.
		Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionFormatterBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr);
		// The complete handle takes and returns TCollection, matching the shared intermediate and
		// final types.
		NativeMethodInfoPtr_Complete_Protected_Virtual_Final_TCollection_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr, 100664249);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public CollectionFormatterBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

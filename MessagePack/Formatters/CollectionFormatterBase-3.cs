/*
 * Narrows the four-parameter collection base by fixing the enumerator type to the Il2Cpp
 * IEnumerator<TElement>, leaving element, intermediate and collection types open. Its static
 * constructor closes its own native generic class over the three remaining types and resolves that
 * class's enumerator method and constructor. Construction allocates an object of this level's
 * class rather than the base's, so the native object has the more derived type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters;

public class CollectionFormatterBase<TElement, TIntermediate, TCollection> : CollectionFormatterBase<TElement, TIntermediate, IEnumerator<TElement>, TCollection>
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_TElement_TCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Same two steps as the base: allocate an object of this closed class, then run its native
	/// protected constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe CollectionFormatterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr))
	{
		IntPtr exp;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	static CollectionFormatterBase()
	{
		// Builds this level's own closed class; the base level's static constructor resolves its
		// class separately when first used.
		Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionFormatterBase`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr);
		// Tokens are resolved against this level's closed class, so the handles refer to this
		// level's method versions, not the base's.
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_TElement_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr, 100664247);
	}

	/// <summary>
	/// Chains the pointer to the base wrapper without running any native constructor.
	/// </summary>
	public CollectionFormatterBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

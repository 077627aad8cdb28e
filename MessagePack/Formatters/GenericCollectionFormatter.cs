/*
 * Wraps the native formatter for any generic collection that can be created with a parameterless
 * constructor, as the new() constraint on TCollection requires. It sits at the bottom of the chain
 * over the two-parameter collection base. Its static constructor closes the native class over the
 * element and collection types and resolves the create and add overrides plus a public
 * constructor. Creating an instance goes through that native constructor, and the pointer
 * constructor serves existing native objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed class GenericCollectionFormatter<TElement, TCollection> : CollectionFormatterBase<TElement, TCollection> where TCollection : new()
{
	/// <summary>
	/// Native overrides for the create and add steps; the handles are set once per closed type and
	/// not exposed as managed calls here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_TCollection_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_TCollection_Int32_TElement_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an object of this sealed closed class and runs its public native constructor; a
	/// native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe GenericCollectionFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr))
	{
		IntPtr exp;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	static GenericCollectionFormatter()
	{
		// Both type arguments must resolve to native classes; the open definition is located by
		// assembly, namespace and arity name.
		Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GenericCollectionFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Protected_Virtual_TCollection_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_TCollection_Int32_TElement_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr, 100664252);
	}

	/// <summary>
	/// Wraps an existing native object without construction.
	/// </summary>
	public GenericCollectionFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Finishes deserialization into an ICollection<T> through the native
 * InterfaceCollectionFormatter<T>. Elements are collected in an Il2CppArrayBase<T>, and the native
 * Complete turns that array into the collection returned. The static constructor resolves the
 * closed native class and its method handles for each element type before any instance is built.
 * Complete then invokes the native method on this object's pointer with a one-slot argument block
 * and rethrows any native exception before wrapping the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
namespace MessagePack.Formatters
{
public sealed class InterfaceCollectionFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, ICollection<T>>
{
	/// <summary>
	/// Returns the collection the native Complete builds from the array, wrapped as
	/// ICollection&lt;T&gt;; a zero native result yields null.
	/// </summary>
	[CallerCount(0)]
	public unsafe override ICollection<T> Complete(Il2CppArrayBase<T> intermediateCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = InterfaceCollectionFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_Il2CppArrayBase_1_T_0;
		// The single argument goes in a one-slot block; a null array is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a native exception from the out pointer into a managed exception, so a failed
		// call never reaches the wrapping below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ICollection<T> collection;
		if (intPtr3 == IntPtr.Zero)
		{
			collection = null;
		}
		else
		{
			// Obtains a managed ICollection<T> wrapper for the non-zero native pointer from the
			// interop object pool.
			collection = Il2CppObjectPool.Get<ICollection<T>>(intPtr3);
		}
		return collection;
	}

	/// <summary>
	/// Creates the native object, binds this wrapper to it through the IntPtr constructor, and runs
	/// the native parameterless constructor, which takes a null argument block.
	/// </summary>
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 928382, RefRangeEnd = 928518, XrefRangeStart = 928382, XrefRangeEnd = 928518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InterfaceCollectionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = InterfaceCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per closed T. It builds the native closed generic from the open type and T's
	/// native class, runs its class initializer, then looks up the Add, Create, Complete and
	/// constructor handles by token on that class pointer.
	/// </summary>
	static InterfaceCollectionFormatter()
	{
		Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceCollectionFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr);
		InterfaceCollectionFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664288);
		InterfaceCollectionFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664289);
		InterfaceCollectionFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664290);
		InterfaceCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664291);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public InterfaceCollectionFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each closed T has its own copy of these handles, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}

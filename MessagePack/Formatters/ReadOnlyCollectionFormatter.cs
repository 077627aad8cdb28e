/*
 * Binds a managed ReadOnlyCollectionFormatter<T> to its native closed generic. Elements are
 * gathered in an Il2CppArrayBase<T>, and the native Complete turns that array into a
 * ReadOnlyCollection<T>. Complete is the only override here: it places the array in a one-slot
 * argument block, invokes the native method on this object, rethrows native exceptions and wraps
 * the result. The class and method handles it relies on are resolved in the static constructor
 * before any instance exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.ObjectModel;
using System;
namespace MessagePack.Formatters
{
public sealed class ReadOnlyCollectionFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, ReadOnlyCollection<T>>
{
	/// <summary>
	/// Passes the intermediate array to the native Complete. A null array is sent as a zero
	/// pointer, and a zero result comes back as null rather than as a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928378, XrefRangeEnd = 928380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ReadOnlyCollection<T> Complete(Il2CppArrayBase<T> intermediateCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = ReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		// The out pointer receives any native exception, which the next line rethrows as a managed
		// one before the result is read.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ReadOnlyCollection<T> readOnlyCollection;
		if (intPtr3 == IntPtr.Zero)
		{
			readOnlyCollection = null;
		}
		else
		{
			// Wraps the non-zero native pointer as a managed ReadOnlyCollection<T> through the
			// interop object pool.
			readOnlyCollection = Il2CppObjectPool.Get<ReadOnlyCollection<T>>(intPtr3);
		}
		return readOnlyCollection;
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper via the IntPtr constructor, then runs the
	/// native parameterless constructor with a null argument block.
	/// </summary>
	[CallerCount(0)]
	public unsafe ReadOnlyCollectionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = ReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per closed T. It closes the native open generic over T's native type, initializes
	/// that class, then resolves the Add, Complete, Create and constructor handles by token. The
	/// class pointer must be stored before those token lookups read it.
	/// </summary>
	static ReadOnlyCollectionFormatter()
	{
		Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyCollectionFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr);
		ReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664280);
		ReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664281);
		ReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664282);
		ReadOnlyCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664283);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs on this path.
	/// </summary>
	public ReadOnlyCollectionFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static per closed T, so each element type resolves and keeps its own handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}

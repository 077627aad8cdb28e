/*
 * Finishes deserialization into an IList<T> through the native InterfaceListFormatter<T>. Elements
 * are gathered in an Il2CppArrayBase<T>, and the native Complete converts that array into the list
 * handed back. The static constructor resolves the closed native class and its method handles for
 * each element type. Instances are bound either by allocating a native object and running its
 * constructor or by wrapping an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
namespace MessagePack.Formatters
{
public sealed class InterfaceListFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, IList<T>>
{
	/// <summary>
	/// Returns whatever list the native Complete builds from the array. The result is wrapped as
	/// IList&lt;T&gt;, so callers reach it through the interface wrapper whatever its concrete
	/// native type.
	/// </summary>
	[CallerCount(0)]
	public unsafe override IList<T> Complete(Il2CppArrayBase<T> intermediateCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = InterfaceListFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0;
		// One slot for the single argument; a null array becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one before the returned pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IList<T> list;
		// A zero result is returned as null rather than wrapped.
		if (intPtr3 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = Il2CppObjectPool.Get<IList<T>>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// Allocates a native instance of the closed class, binds this wrapper to it via the IntPtr
	/// constructor, and then invokes the native parameterless constructor with no arguments.
	/// </summary>
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 928382, RefRangeEnd = 928518, XrefRangeStart = 928382, XrefRangeEnd = 928382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InterfaceListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = InterfaceListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per closed T. It closes the native open generic over T's native class, initializes
	/// it, then resolves each method handle by token against that class pointer, which must
	/// therefore be assigned first.
	/// </summary>
	static InterfaceListFormatter()
	{
		Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr);
		InterfaceListFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664284);
		InterfaceListFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664285);
		InterfaceListFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664286);
		InterfaceListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664287);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InterfaceListFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles are static per closed T and are fixed once the static constructor finishes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}

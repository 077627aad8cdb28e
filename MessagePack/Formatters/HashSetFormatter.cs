/*
 * Bridges a managed HashSetFormatter<T> to the native closed generic of the same name for one
 * element type T. The static constructor resolves the native class and its method handles once per
 * T. Each of the three overrides below puts its argument in a one-slot native argument block,
 * invokes the matching native method on this object's pointer, rethrows any native exception and
 * wraps the returned pointer. The intermediate and final collections are both HashSet<T>, so the
 * native Complete receives and returns the same set type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
namespace MessagePack.Formatters
{
public sealed class HashSetFormatter<T> : CollectionFormatterBase<T, HashSet<T>, HashSet<T>.Enumerator, HashSet<T>>
{
	/// <summary>
	/// Returns the count the native formatter reports for sequence. The native result arrives as an
	/// object pointer, which is wrapped in a managed Nullable&lt;int&gt; rather than read as a raw
	/// int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928372, XrefRangeEnd = 928375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Nullable<int> GetCount(HashSet<T> sequence)
	{
		// Checks that this wrapper is bound to a native object before the call is built; the
		// pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = HashSetFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0;
		// One slot because the native method takes a single argument. A null sequence becomes a
		// zero pointer, so the native side sees null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through the out pointer into a managed exception, so
		// the result below is only used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<int>(intPtr3);
	}

	/// <summary>
	/// Hands the filled intermediate set to the native Complete and returns the set it produces, or
	/// null.
	/// </summary>
	[CallerCount(0)]
	public unsafe override HashSet<T> Complete(HashSet<T> intermediateCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = HashSetFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		HashSet<T> hashSet;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper.
		if (intPtr3 == IntPtr.Zero)
		{
			hashSet = null;
		}
		else
		{
			// Maps the non-zero native pointer to a managed HashSet<T> wrapper through the interop
			// object pool.
			hashSet = Il2CppObjectPool.Get<HashSet<T>>(intPtr3);
		}
		return hashSet;
	}

	/// <summary>
	/// Asks the native formatter for an enumerator over source and wraps the returned pointer as a
	/// managed HashSet&lt;T&gt;.Enumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe override HashSet<T>.Enumerator GetSourceEnumerator(HashSet<T> source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = HashSetFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new HashSet<T>.Enumerator(intPtr3);
	}

	/// <summary>
	/// Allocates an uninitialized native object of the closed class, binds this wrapper to it
	/// through the IntPtr constructor, then runs the native parameterless constructor on it. The
	/// class pointer it needs is set by the static constructor, which always runs first.
	/// </summary>
	[CallerCount(0)]
	public unsafe HashSetFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = HashSetFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0;
		// The native constructor takes no arguments, so a null argument block is passed.
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per closed T. It finds the open native generic by assembly, namespace and
	/// arity-suffixed name, closes it over T's native type read from the class pointer store, and
	/// stores the resulting class pointer.
	/// </summary>
	static HashSetFormatter()
	{
		Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "HashSetFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any method on the class is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr);
		// Method handles are resolved by metadata token against the closed class pointer, which is
		// why that pointer is assigned first.
		HashSetFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664274);
		HashSetFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664275);
		HashSetFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664276);
		HashSetFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664277);
		HashSetFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664278);
		HashSetFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664279);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HashSetFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This handle and the ones below are separate for each closed T, because each closed generic
	/// type has its own static fields and its own static constructor run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}

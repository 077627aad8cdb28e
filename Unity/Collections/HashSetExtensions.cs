/*
 * Each public method is an extension on NativeHashSet<T> that forwards to one compiled IL2CPP
 * generic method, picked by the operation and by the static type of the second argument. Every
 * wrapper runs the same steps: reserve a two-slot argument array on the stack, unbox the set and
 * the other collection to pointers at their value data, call the native method through the Pointer
 * of a matching nested store class closed over T, then turn any reported IL2CPP exception into a
 * managed throw. No wrapper returns data. The nested store classes each hold only that one handle
 * per element type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.Collections;

/// <summary>
/// Static, so the methods work in extension syntax such as set.UnionWith(list); the compile-time
/// type of the second argument picks one of the 24 wrappers (3 operations × 8 argument types), and
/// so which native method runs.
/// </summary>
public static class HashSetExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0;

	static HashSetExtensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "HashSetExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "FixedList128Bytes`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "FixedList128Bytes`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "FixedList128Bytes`1");
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "FixedList32Bytes`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "FixedList32Bytes`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "FixedList32Bytes`1");
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "FixedList4096Bytes`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "FixedList4096Bytes`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "FixedList4096Bytes`1");
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "FixedList512Bytes`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "FixedList512Bytes`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "FixedList512Bytes`1");
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "FixedList64Bytes`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "FixedList64Bytes`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "FixedList64Bytes`1");
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "NativeArray`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "NativeArray`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "NativeArray`1");
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "NativeHashSet`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "NativeHashSet`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "NativeHashSet`1");
		NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "ExceptWith", "NativeHashSet`1", "NativeList`1");
		NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "IntersectWith", "NativeHashSet`1", "NativeList`1");
		NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodBySignature(nativeClassPtr, "UnionWith", "NativeHashSet`1", "NativeList`1");
	}

	/// <summary>
	/// ExceptWith for a FixedList128Bytes&lt;T&gt;. T chooses which closed store class supplies the
	/// native handle; the new() constraint is only declared, as nothing in the body creates a T.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		// Takes the IL2CPP exception object pointer if the native call throws; starting at zero is
		// what lets RaiseExceptionIfNecessary tell success from failure afterwards.
		IntPtr exc = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke, one slot per native parameter in declaration
		// order: slot 0 the set, slot 1 the other collection. On a 64-bit process that is 2 × 8 =
		// 16 bytes of stack, freed when the method returns, so the array is only valid for this
		// one call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		// il2cpp_object_unbox gives the address of the value data inside the boxed IL2CPP object,
		// which is how runtime_invoke takes a value-type parameter; the raw object pointer would
		// instead point the callee at the object header.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// The instance argument is IntPtr.Zero because the target is static, and its void result
		// carries nothing back. The handle is read from the store class closed over this call's T,
		// so every element type uses its own slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		// Must come after the invoke and before returning: a native exception is only recorded in
		// exc, so without this line a failed call would return as if it had worked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith for the 128-byte fixed list, with the same slot layout as ExceptWith above;
	/// only the store class, and so the native method reached, differs.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// Slot order is fixed by parameter position, not by type: swapping the two assignments
		// above would hand the native method the list where it reads the set.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith for the 128-byte fixed list; a native exception becomes a managed throw only after
	/// the native method has run as far as it got.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExceptWith for the 32-byte fixed list; a call binds here when other's static type is
	/// FixedList32Bytes&lt;T&gt;, so the managed type, not the element count, picks the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// Each overload reads its own store class, so a handle written for one list type or
		// operation is never picked up by another.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith for the 32-byte fixed list; the list's data goes across by pointer, so it need
	/// not be copied into a managed collection first.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith for the 32-byte fixed list; in extension syntax the receiver is container, so
	/// set.UnionWith(list) puts set in slot 0 and list in slot 1.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// The store class name is the only link from this wrapper to its native method; naming
		// another operation's store here would compile and run that operation instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExceptWith for the 4096-byte fixed list; the list's larger size leaves the argument array
	/// unchanged, still two pointer slots, because only the data's address is passed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith for the 4096-byte fixed list, following the same reserve, unbox, invoke and
	/// raise order as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// The handle comes from the IntersectWith store for the 4096-byte list, closed over this
		// call's T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith for the 4096-byte fixed list; the exception check after the invoke is the only
	/// error path, since this method has no checks of its own.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExceptWith for the 512-byte fixed list; the static type of other selects this overload over
	/// the other fixed-list sizes.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith for the 512-byte fixed list; container and other are each boxed IL2CPP objects
	/// here, unboxed so the native side sees plain value data.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith for the 512-byte fixed list; like each wrapper, it keeps no state between calls
	/// apart from the shared per-T handle in its store class.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExceptWith for the 64-byte fixed list, the last of the five fixed-list sizes; each size gets
	/// its own three wrappers and three store classes.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// The ExceptWith store for the 64-byte list is closed over T here, so calls with int and
		// with float elements read two different handles.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith for the 64-byte fixed list; the exception pointer must be a fresh zero per
	/// call, which the local initialisation above guarantees.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith for the 64-byte fixed list, with the set again in slot 0 because the native
	/// parameters put it first.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExceptWith with a NativeArray&lt;T&gt; as the other collection; it is passed through the
	/// same unbox step as the fixed lists, as a pointer to its value data.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith with a NativeArray&lt;T&gt;; the argument array still holds exactly two
	/// pointers, matching the native method's two parameters.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// Reads the IntersectWith store for NativeArray, a different class from the NativeList and
		// NativeHashSet stores below, so each has its own per-T handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith with a NativeArray&lt;T&gt;; any exception the native method raises is rethrown by
	/// the last line, after the call has returned.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExceptWith with another NativeHashSet&lt;T&gt;; both slots now hold unboxed sets, told apart
	/// only by position, with container first.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith with another NativeHashSet&lt;T&gt;; passing the same set as both arguments
	/// gives two pointers into the same data, and the outcome then rests on the native method
	/// alone.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith with another NativeHashSet&lt;T&gt;; only container is the receiver, so the native
	/// method gets the set it should change in slot 0.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExceptWith with a NativeList&lt;T&gt;; the list goes across as unboxed value data, just as
	/// the arrays and fixed lists do.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IntersectWith with a NativeList&lt;T&gt;, with the same two-slot layout and exception
	/// handling as the other 23 wrappers.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnionWith with a NativeList&lt;T&gt;, the last wrapper; its handle comes from the last store
	/// class in this file.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void UnionWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// Uses the UnionWith store for NativeList closed over T, whose static constructor sets
		// Pointer on first use.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native handle store for ExceptWith with the 128-byte list. Being generic, the class keeps a
	/// separate static Pointer for every closed T, e.g. one for int and another for float, so a
	/// handle written for one element type is not seen by another.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		/// <summary>
		/// A plain static field read directly by the wrapper on each call; the static constructor
		/// below sets it once per T.
		/// </summary>
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Private and sealed: only the wrappers in the enclosing class can reach this Pointer, and no
	/// other type can derive from it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Read by UnionWith with the 128-byte list; giving each operation its own class gives each one
	/// its own per-T slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for ExceptWith with the 32-byte list, kept apart from the 128-byte one so different
	/// sizes map to different native methods.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for ExceptWith with the 4096-byte list; one closed generic type, and so one Pointer,
	/// exists per T used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for ExceptWith with the 512-byte list, read only by the matching wrapper above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for ExceptWith with the 64-byte list; like the others it holds only the handle and no
	/// per-call state.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for ExceptWith with NativeArray; the NativeArray trio of stores mirrors the three
	/// NativeArray wrappers one to one.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for ExceptWith with NativeHashSet as the other argument, separate from the NativeArray
	/// and NativeList stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for ExceptWith with NativeList, the first of the three NativeList stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Store for UnionWith with NativeList, read by the last wrapper; each of the 24 wrappers has
	/// exactly one store class like this.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}
}

/*
 * Exposes a native runtime flag and a native writer-callback delegate type to managed code. IsMono
 * reads a static bool straight from the runtime's field storage. GetWriterBytesAction wraps a
 * native multicast delegate that takes a writer by reference and an argument, and it can finish an
 * asynchronous invocation through EndInvoke. Handles for the generic GetWriterBytes and
 * GetMemoryCheckResult methods are kept per type argument in nested holders.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System;
using Object = Il2CppSystem.Object;

namespace MessagePack;

public static class Utilities
{
	/// <summary>
	/// This is the managed view of a native delegate taking a MessagePackWriter by reference plus a
	/// TArg. Here only EndInvoke and the wrapping constructor are exposed as methods.
	/// </summary>
	public sealed class GetWriterBytesAction<TArg> : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MessagePackWriter_TArg_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MessagePackWriter_TArg_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_MessagePackWriter_IAsyncResult_0;

		static GetWriterBytesAction()
		{
			Il2CppClassPointerStore<GetWriterBytesAction<TArg>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "Utilities"), "GetWriterBytesAction`1"), Il2CppClassPointerStore<TArg>.NativeClassPtr);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWriterBytesAction<TArg>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<GetWriterBytesAction<TArg>>.NativeClassPtr, ".ctor");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MessagePackWriter_TArg_0 = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<GetWriterBytesAction<TArg>>.NativeClassPtr, "Invoke");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MessagePackWriter_TArg_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<GetWriterBytesAction<TArg>>.NativeClassPtr, "BeginInvoke");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_MessagePackWriter_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<GetWriterBytesAction<TArg>>.NativeClassPtr, "EndInvoke");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(ref MessagePackWriter writer, Il2CppSystem.IAsyncResult result)
		{
			// This throws if the wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The slots are the writer, which must be non-null or the conversion throws, then the
			// async result, which may be null.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			*(IntPtr*)((nuint)intPtr + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(Utilities.GetWriterBytesAction<TArg>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_MessagePackWriter_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate without running its native constructor.
		/// </summary>
		public GetWriterBytesAction(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_IsMono;

	private static readonly nint NativeMethodInfoPtr_GetWriterBytes_Internal_Static_Il2CppStructArray_1_Byte_TArg_GetWriterBytesAction_1_TArg_SequencePool_0;

	private static readonly nint NativeMethodInfoPtr_GetMemoryCheckResult_Internal_Static_Memory_1_T_IBufferWriter_1_T_Int32_0;

	static Utilities()
	{
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "Utilities");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_IsMono = IL2CPP.GetIl2CppField(nativeClassPtr, "IsMono");
		NativeMethodInfoPtr_GetWriterBytes_Internal_Static_Il2CppStructArray_1_Byte_TArg_GetWriterBytesAction_1_TArg_SequencePool_0 = IL2CPP.GetIl2CppMethodByName(nativeClassPtr, "GetWriterBytes");
		NativeMethodInfoPtr_GetMemoryCheckResult_Internal_Static_Memory_1_T_IBufferWriter_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByName(nativeClassPtr, "GetMemoryCheckResult");
	}

	/// <summary>
	/// The native static bool is copied directly into a managed bool. There is no setter, so
	/// managed code can only read the flag.
	/// </summary>
	public unsafe static bool IsMono
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(Utilities.NativeFieldInfoPtr_IsMono, &result);
			return result;
		}
	}

	/// <summary>
	/// There is one Pointer per TArg. GetWriterBytes with TArg = int and with TArg = string are
	/// distinct closed generic methods and need separate handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetWriterBytes_Internal_Static_Il2CppStructArray_1_Byte_TArg_GetWriterBytesAction_1_TArg_SequencePool_0<TArg>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetWriterBytes_Internal_Static_Il2CppStructArray_1_Byte_TArg_GetWriterBytesAction_1_TArg_SequencePool_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_GetWriterBytes_Internal_Static_Il2CppStructArray_1_Byte_TArg_GetWriterBytesAction_1_TArg_SequencePool_0, Il2CppClassPointerStore<TArg>.NativeClassPtr);
		}
	}

	/// <summary>
	/// This is the same per-type store for GetMemoryCheckResult, keyed by the element type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetMemoryCheckResult_Internal_Static_Memory_1_T_IBufferWriter_1_T_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetMemoryCheckResult_Internal_Static_Memory_1_T_IBufferWriter_1_T_Int32_0()
		{
			Pointer = IL2CPP.MakeGenericMethod(NativeMethodInfoPtr_GetMemoryCheckResult_Internal_Static_Memory_1_T_IBufferWriter_1_T_Int32_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}
}

/*
 * Wraps the runtime's formatter that restores a Unity Vector3 from MessagePack data. On first use,
 * the static constructor resolves the native class by assembly, namespace and name, runs its class
 * initialiser and fetches three method handles by token. Deserialize and the parameterless
 * constructor then invoke those handles, and any native exception is turned into a managed one
 * before results are read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack.Unity;

public sealed class Vector3Formatter : Object
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925175, XrefRangeEnd = 925184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The reader slot comes first and must be non-null, or the conversion throws. The options
		// slot may hold null.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(IntPtr*)((nuint)intPtr + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector3Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocation happens in the chained constructor. The native constructor then runs on that
	/// object with no arguments, so a managed caller gets a fully initialised native formatter.
	/// </summary>
	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Formatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Vector3Formatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Vector3Formatter()
	{
		// Resolving the class and running its class initialiser must precede the method lookups
		// below, which all take this class pointer.
		Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector3Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr);
		// These lookups fill the Serialize, Deserialize and constructor handles in that order from
		// consecutive tokens.
		Vector3Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663829);
		Vector3Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663830);
		Vector3Formatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663831);
	}

	/// <summary>
	/// Adopts an existing native Vector3Formatter without running its native constructor.
	/// </summary>
	public Vector3Formatter(nint pointer)
		: base(pointer)
	{
	}
}

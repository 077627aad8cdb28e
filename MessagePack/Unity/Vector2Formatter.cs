/*
 * Wraps the runtime's formatter that restores a Unity Vector2 from MessagePack data. The static
 * constructor locates the native class, initialises it and looks up method handles by metadata
 * token. C# runs that constructor before the first instance or static member is used, so the
 * handles are set before any call reads them. Deserialize forwards the reader and options to the
 * native method and copies the boxed Vector2 it returns into a managed struct.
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

public sealed class Vector2Formatter : Object
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925160, XrefRangeEnd = 925167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The reader must map to a native object, or the conversion throws. The options may be
		// null.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(IntPtr*)((nuint)intPtr + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector2Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native object. The body then runs the
	/// native parameterless constructor with a null argument list, so the object's native field
	/// setup happens before it is used.
	/// </summary>
	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Formatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Vector2Formatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Vector2Formatter()
	{
		// The class lookup and class init must come before the token lookups, because each token
		// is resolved against this class pointer.
		Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector2Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr);
		// Each token resolves to one native method: Serialize, Deserialize, then the constructor,
		// in field order.
		Vector2Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663826);
		Vector2Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663827);
		Vector2Formatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663828);
	}

	/// <summary>
	/// Wraps a native formatter the runtime already built. No native constructor runs, so the
	/// object keeps whatever state it had.
	/// </summary>
	public Vector2Formatter(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native MessagePack list formatter so managed code can write and read an Il2Cpp
 * List<T>. The static constructor closes the native generic class over T, initializes it and
 * resolves three native methods. Each instance member then packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with the stored method and this object's native pointer, and
 * rethrows any native exception as a managed one. A C# static constructor runs before first use,
 * so the lookups are always in place before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters;

public sealed class ListFormatter<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles are resolved against the closed class for this T, so each T gets its
	/// own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928223, XrefRangeEnd = 928230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, List<T> value, MessagePackSerializerOptions options)
	{
		// Fails early if this wrapper has no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		// Slots must follow the native parameter order: writer, list, options. The writer must be
		// non-null, while a null list or null options is passed as a null pointer.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928230, XrefRangeEnd = 928248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
		// A zero pointer means the native method returned null; any other pointer is handed to the
		// object pool, which supplies the managed List<T> wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<T>>(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the closed class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, so the object is both allocated and
	/// constructed.
	/// </summary>
	[CallerCount(1980)]
	[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr))
	{
		IntPtr exp;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	static ListFormatter()
	{
		// Opens the generic definition in MessagePack.dll and closes it over T's native type; the
		// class pointer this produces is what allocation and the method lookups below rely on.
		Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100664237);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ListFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native MessagePack formatter, closed over T, to managed code through a Deserialize
 * call and a constructor. The static constructor resolves the closed native class and caches
 * method handles by token. Deserialize packs reader and options into a native argument array and
 * invokes the cached method on this object's native counterpart. It then raises any native
 * exception and converts the returned pointer into a T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace MessagePack.Formatters;

public sealed class IgnoreFormatter<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Cached native method handle, set once for each closed type T in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929581, XrefRangeEnd = 929582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two 8-byte slots hold reader at ptr and options at ptr+8, in the native method's
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtrNotNull(reader);
		*(long*)((ulong)ptr + 1 * (ulong)(nuint)8uL) = Il2CppObjectBaseToPtr(options);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception reported through intPtr is thrown here, before the result pointer is
		// converted.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native pointer to T through the library's generic value
		// conversion.
		return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
	}

	/// <summary>
	/// The chained constructor allocates a native object of the closed class, and the body then
	/// calls its parameterless native constructor with a null argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1980)]
	public unsafe IgnoreFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IgnoreFormatter()
	{
		// Finds the open class IgnoreFormatter`1 in MessagePack.dll and closes it over T's
		// registered native class. It records the closed class pointer that allocation and method
		// lookup depend on.
		Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "IgnoreFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class initialisation runs before the method handles are fetched from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr, 100664480);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public IgnoreFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}

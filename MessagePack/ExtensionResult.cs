/*
 * Exposes a boxed IL2CPP ExtensionResult value to managed code by forwarding property reads and
 * writes into the IL2CPP runtime. The static constructor resolves the native class, its two
 * backing fields and its method handles once, and the accessors rely on those handles being set.
 * The TypeCode, Data and Header accessors call native accessor methods through
 * il2cpp_runtime_invoke, passing the unboxed address of this object as the instance, then raise
 * any native exception as a managed one. The backing-field properties make no method call and
 * instead read or write memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack;

public sealed class ExtensionResult : global::Il2CppSystem.ValueType
{
	public unsafe sbyte TypeCode
	{
		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 179758, RefRangeEnd = 179838, XrefRangeStart = 179758, XrefRangeEnd = 179838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Methods on a value type take the address of the raw struct data, so this is unboxed
			// rather than passed as an object pointer; the getter takes no arguments, so the
			// argument array stays null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The sbyte result comes back boxed, so it is unboxed and read as a single byte.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe global::Il2CppSystem.Buffers.ReadOnlySequence<byte> Data
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed sequence and is wrapped as is.
			return new global::Il2CppSystem.Buffers.ReadOnlySequence<byte>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919033, XrefRangeEnd = 919034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			// One-slot argument array; the sequence argument goes in as the address of its unboxed
			// struct data.
			array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The result is not used because the native setter returns nothing; only the exception
			// slot is checked.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe global::MessagePack.ExtensionHeader Header
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919034, XrefRangeEnd = 919037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned header struct out of its box into a managed ExtensionHeader
			// value.
			return *(global::MessagePack.ExtensionHeader*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TypeCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_Memory_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0;

	static ExtensionResult()
	{
		// Finds the native class in MessagePack.dll, and the next line runs its static initializer
		// before any field or method handle is looked up from it.
		Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr);
		NativeFieldInfoPtr__TypeCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<TypeCode>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<Data>k__BackingField");
		// Method handles are fetched by metadata token rather than by name, so these tokens must
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_SByte_Memory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663383);
	}

	public unsafe sbyte _TypeCode_k__BackingField
	{
		get
		{
			// Reads straight from memory at the object's address plus the field's offset, with no
			// native call and no exception check.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField));
			return *(sbyte*)(void*)ptr;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Buffers.ReadOnlySequence<byte> _Data_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			// Boxes the field's bytes with the sequence class pointer so the struct can be
			// returned as a wrapper object.
			return new global::Il2CppSystem.Buffers.ReadOnlySequence<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Buffers.ReadOnlySequence<byte>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or initialized here.
	/// </summary>
	public ExtensionResult(IntPtr pointer)
		: base(pointer)
	{
	}
}

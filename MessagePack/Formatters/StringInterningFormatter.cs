/*
 * Wraps a native, non-generic string formatter so managed code can create it and call its
 * deserialize and serialize methods. The static constructor finds the class in MessagePack.dll by
 * name, initializes it and caches the three method handles the other members use. Strings cross
 * the boundary by conversion: a managed string becomes a native string before Serialize, and
 * Deserialize's native result is turned back into a managed string. A non-zero exception pointer
 * from any call is raised as an Il2CppException.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppSystem.Collections;

namespace MessagePack.Formatters
{
	public sealed class StringInterningFormatter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native method with reader and options, then converts the returned native
		/// string pointer to a managed string with Il2CppStringToManaged. The reader must be
		/// non-null, while options may be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930329, XrefRangeEnd = 930345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StringInterningFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, string value, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The managed string is converted to a native string so that the native method
			// receives a native object pointer rather than managed memory.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(StringInterningFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it, then runs the native constructor,
		/// raising any native failure as an exception.
		/// </summary>
		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StringInterningFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringInterningFormatter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(StringInterningFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// The class is non-generic, so its pointer comes straight from the name lookup, with no
		/// closing step like the one the generic formatters need.
		/// </summary>
		static StringInterningFormatter()
		{
			Il2CppClassPointerStore<StringInterningFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StringInterningFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringInterningFormatter>.NativeClassPtr);
			StringInterningFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInterningFormatter>.NativeClassPtr, 100664576);
			StringInterningFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInterningFormatter>.NativeClassPtr, 100664577);
			StringInterningFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInterningFormatter>.NativeClassPtr, 100664578);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public StringInterningFormatter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Binds a native formatter for single signed bytes. It exposes the formatter's shared instance, a
 * constructor and a Deserialize call, and all of them use native handles that the static
 * constructor resolves once. Deserialize passes the reader and options to the native method,
 * rethrows any native exception as a managed one, and reads one signed byte from the boxed result
 * the runtime returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace MessagePack.Formatters
{
	public sealed class ForceSByteBlockFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// The shared instance lives in the native class's static field; the getter and setter read
		/// and write that field directly.
		/// </summary>
		public unsafe static ForceSByteBlockFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				// A zero field value gives null; otherwise the pool supplies the managed wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ForceSByteBlockFormatter>(intPtr) : null;
			}
			set
			{
				// A null value is converted to a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForceSByteBlockFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceSByteBlockFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			// Runs the argument-free native constructor on the object that the chained constructor
			// allocated, so no argument list is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930663, XrefRangeEnd = 930664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe sbyte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			// The result is discarded; the call only fails early if this wrapper cannot give a
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slots follow the native signature: the reader first, which must be non-null, then
			// the options, which may be zero.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value-type result comes back boxed, so it is unboxed and a single signed byte is
			// read from its data.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ForceSByteBlockFormatter()
		{
			// The class pointer is stored before class init and the field and method lookups,
			// because all of those steps read it.
			Il2CppClassPointerStore<ForceSByteBlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceSByteBlockFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceSByteBlockFormatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceSByteBlockFormatter>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSByteBlockFormatter>.NativeClassPtr, 100664667);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSByteBlockFormatter>.NativeClassPtr, 100664668);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSByteBlockFormatter>.NativeClassPtr, 100664669);
		}

		/// <summary>
		/// Wraps an existing native object without invoking its native constructor.
		/// </summary>
		public ForceSByteBlockFormatter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Binds a native formatter for optional unsigned bytes. It exposes the formatter's shared
 * instance, a constructor, and Serialize and Deserialize calls that use handles resolved once by
 * the static constructor. Serialize passes the optional value as a pointer to its struct data,
 * because value-type arguments reach the native invoke that way. Deserialize wraps the boxed
 * optional that comes back in a new managed wrapper. Both calls rethrow native exceptions as
 * managed ones.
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
	public sealed class NullableForceByteBlockFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// The shared instance is kept in the native class's static field, so reads and writes here
		/// go directly to that field.
		/// </summary>
		public unsafe static NullableForceByteBlockFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				// Zero means the field is unset and maps to null; any other pointer is wrapped
				// through the pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NullableForceByteBlockFormatter>(intPtr) : null;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullableForceByteBlockFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceByteBlockFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			// Invokes the native argument-free constructor on the freshly allocated object, so the
			// argument list is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// Turns a non-zero exception pointer from the constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930644, XrefRangeEnd = 930649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<byte> value, MessagePackSerializerOptions options)
		{
			// The result is discarded; this only makes the method fail early when this wrapper
			// lacks a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The three slots must follow the native parameter order: writer, value, options.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The value wrapper must not be null, so an empty optional must be passed as a wrapper
			// whose struct holds no value. Unboxing gives a pointer to the struct data, which is
			// the form the invoke expects for a value-type argument.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Null options are passed as a zero pointer.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930649, XrefRangeEnd = 930654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is wrapped with a new wrapper rather than through the pool, so each
			// call returns a distinct wrapper object.
			return new Il2CppSystem.Nullable<byte>(intPtr2);
		}

		static NullableForceByteBlockFormatter()
		{
			// The class pointer has to be set first, because class init and every lookup below use
			// it.
			Il2CppClassPointerStore<NullableForceByteBlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceByteBlockFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceByteBlockFormatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceByteBlockFormatter>.NativeClassPtr, "Instance");
			// Methods are bound by metadata token within the resolved class.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceByteBlockFormatter>.NativeClassPtr, 100664663);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceByteBlockFormatter>.NativeClassPtr, 100664664);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceByteBlockFormatter>.NativeClassPtr, 100664665);
		}

		/// <summary>
		/// Wraps an existing native object and does not run its native constructor.
		/// </summary>
		public NullableForceByteBlockFormatter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Binds a native formatter for single unsigned bytes. It exposes the formatter's shared instance,
 * a constructor and a Deserialize call, and all of them use handles that the static constructor
 * resolves once. Deserialize hands the reader and options to the native method, turns any native
 * exception into a managed one, and reads the byte out of the boxed result the runtime returns.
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
	public sealed class ForceByteBlockFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// The shared instance is stored in the native class's static field; reads and writes here
		/// go straight to that field.
		/// </summary>
		public unsafe static ForceByteBlockFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				// A zero field value is returned as null; otherwise the pool supplies a wrapper
				// for the native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ForceByteBlockFormatter>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForceByteBlockFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			// Runs the argument-free native constructor on the object allocated by the chained
			// constructor; the argument list is null because there is nothing to pass.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930643, XrefRangeEnd = 930644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe byte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			// The result is unused; the call only fails early when this wrapper has no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot order must match the native signature: the reader first, which must be
			// non-null, then the options, which may be a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a value-type result boxed, so the result is unboxed to reach its
			// data and exactly one byte is read from it.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ForceByteBlockFormatter()
		{
			// The class pointer is stored before class init and the lookups, because each of those
			// steps reads it.
			Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceByteBlockFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, 100664659);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, 100664660);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, 100664661);
		}

		/// <summary>
		/// Wraps an existing native object and skips the native constructor.
		/// </summary>
		public ForceByteBlockFormatter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

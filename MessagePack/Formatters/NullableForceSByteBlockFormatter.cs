/*
 * Wraps a native MessagePack formatter for optional signed bytes. The static constructor resolves
 * the native class, the Instance field, the constructor, Serialize and Deserialize once, and the
 * members below invoke them through il2cpp_runtime_invoke. The optional value crosses the boundary
 * as value-type data rather than as an object reference. Serialize therefore passes a pointer to
 * the unboxed data, and Deserialize wraps the pointer the runtime returns. Each native exception
 * is rethrown in managed code before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
	public sealed class NullableForceSByteBlockFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field directly, with no cache on the managed side.
		/// </summary>
		public unsafe static NullableForceSByteBlockFormatter Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NullableForceSByteBlockFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				NullableForceSByteBlockFormatter result;
				// An unset native field reads back as null instead of as a wrapper around a zero
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NullableForceSByteBlockFormatter>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NullableForceSByteBlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, binds this wrapper through the pointer constructor,
		/// and then runs the native constructor, because allocation alone does not run it.
		/// </summary>
		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullableForceSByteBlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceSByteBlockFormatter>.NativeClassPtr))
		{
			IntPtr value;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableForceSByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			// A native exception in the constructor is rethrown here, after the wrapper is already
			// bound to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930664, XrefRangeEnd = 930669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<sbyte> value, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// There are three argument slots, in native order: writer, optional value, options.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The native method takes the Nullable by value. The boxed wrapper's pointer is
			// therefore unboxed to the raw data address, which il2cpp_runtime_invoke expects for
			// value-type arguments. value must not be null here.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Options goes through the conversion that does not enforce non-null.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			// Serialize returns nothing, so the exception slot is the only output checked.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930669, XrefRangeEnd = 930674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<sbyte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// There are two argument slots: the reader pointer, then options.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Checked before the result is built, because after a native exception the returned
			// pointer carries no value.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Value-type results come back from il2cpp_runtime_invoke boxed. The pointer goes
			// straight to the Nullable wrapper constructor with no zero check, unlike the array
			// formatter's Deserialize.
			return new Il2CppSystem.Nullable<sbyte>(intPtr);
		}

		/// <summary>
		/// Resolves the native class by name and runs its class initializer before looking up the
		/// Instance field and the three methods by metadata token. Every later member relies on
		/// these handles.
		/// </summary>
		static NullableForceSByteBlockFormatter()
		{
			Il2CppClassPointerStore<NullableForceSByteBlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceSByteBlockFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceSByteBlockFormatter>.NativeClassPtr);
			NullableForceSByteBlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceSByteBlockFormatter>.NativeClassPtr, "Instance");
			NullableForceSByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceSByteBlockFormatter>.NativeClassPtr, 100664671);
			NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceSByteBlockFormatter>.NativeClassPtr, 100664672);
			NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceSByteBlockFormatter>.NativeClassPtr, 100664673);
		}

		/// <summary>
		/// Attaches to an already allocated native object without invoking any native method.
		/// </summary>
		public NullableForceSByteBlockFormatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are written only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}

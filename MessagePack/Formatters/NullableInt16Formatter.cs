/*
 * Wraps a native MessagePack formatter for optional 16-bit integers. The static constructor
 * resolves the native class, the Instance field, the constructor, Serialize and Deserialize once
 * by name and token, and every member below calls through those handles. Serialize passes the
 * optional value as unboxed value-type data, and Deserialize wraps the boxed pointer the runtime
 * returns in a Nullable wrapper. Any native exception is rethrown before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
	public sealed class NullableInt16Formatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets and sets the shared formatter stored in a native static field, so native code and
		/// managed code see the same object.
		/// </summary>
		public unsafe static NullableInt16Formatter Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NullableInt16Formatter.NativeFieldInfoPtr_Instance, &intPtr);
				NullableInt16Formatter result;
				// An unset field reads as null instead of producing a wrapper over a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NullableInt16Formatter>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NullableInt16Formatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates memory, so the native constructor is invoked afterwards
		/// on the object this wrapper was bound to.
		/// </summary>
		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullableInt16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr))
		{
			IntPtr value;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			// Rethrows a native constructor exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930704, XrefRangeEnd = 930709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<short> value, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// Three argument slots follow the native order: writer, optional short, options.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The native parameter is a Nullable passed by value, so the boxed wrapper is unboxed
			// to the address of its data. il2cpp_runtime_invoke takes value-type arguments in that
			// form. value must be non-null.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Options uses the conversion that does not require a non-null object.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			// Only the exception slot matters, because the native method returns void.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930709, XrefRangeEnd = 930714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<short> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// There are two argument slots: reader first, then options.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Runs before the result is wrapped, because after a native exception the returned
			// pointer is not a result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The value-type result arrives boxed, and its pointer goes to the Nullable wrapper
			// constructor without a zero check.
			return new Il2CppSystem.Nullable<short>(intPtr);
		}

		/// <summary>
		/// Locates and initializes the native class, then resolves the Instance field and the three
		/// methods by metadata token before any member can use them.
		/// </summary>
		static NullableInt16Formatter()
		{
			Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt16Formatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr);
			NullableInt16Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, "Instance");
			NullableInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, 100664683);
			NullableInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, 100664684);
			NullableInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, 100664685);
		}

		/// <summary>
		/// Attaches to an existing native object without calling native code.
		/// </summary>
		public NullableInt16Formatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written only by the static constructor. Later calls read it without checking it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}

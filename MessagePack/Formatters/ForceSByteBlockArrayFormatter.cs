/*
 * Wraps a native MessagePack formatter for signed byte arrays so managed code can call it. The
 * static constructor resolves the native class, its Instance field and three methods once, and the
 * Instance property, the constructors, Serialize and Deserialize then call through those handles.
 * Each call packs the native pointers of its arguments into a stack array, runs the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception before it uses a result. A
 * returned native object is turned into a managed wrapper through the object pool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
	public sealed class ForceSByteBlockArrayFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// The shared formatter lives in a native static field, so managed reads see whatever
		/// native code stored there, and writes are visible to native code.
		/// </summary>
		public unsafe static ForceSByteBlockArrayFormatter Instance
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so the runtime copies one pointer into the
				// local.
				IL2CPP.il2cpp_field_static_get_value(ForceSByteBlockArrayFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				ForceSByteBlockArrayFormatter result;
				// A zero pointer means the native field is unset, and it is returned as null
				// instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ForceSByteBlockArrayFormatter>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ForceSByteBlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so after the pointer constructor
		/// binds this wrapper to it, the native parameterless constructor is invoked on it
		/// separately.
		/// </summary>
		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForceSByteBlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceSByteBlockArrayFormatter>.NativeClassPtr))
		{
			IntPtr value;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceSByteBlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			// A native exception comes back through value and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930674, XrefRangeEnd = 930678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<sbyte> value, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// Arguments are stored in the native parameter order: writer, array, options.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The array and options are converted without the not-null variant used for writer and
			// this.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceSByteBlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			// The native method returns void, so only the exception slot is checked.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930678, XrefRangeEnd = 930695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<sbyte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceSByteBlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// This check comes before the returned pointer is used, because after a native
			// exception that pointer holds no result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			Il2CppStructArray<sbyte> result;
			// A zero return maps to a null array. Otherwise the pool supplies an Il2CppStructArray
			// wrapper over the native array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Runs before the type is first used. It finds the native class by assembly, namespace and
		/// name and initializes it so that native static state is ready before Instance is read. It
		/// then resolves the Instance field and the constructor, Serialize and Deserialize methods
		/// by metadata token.
		/// </summary>
		static ForceSByteBlockArrayFormatter()
		{
			Il2CppClassPointerStore<ForceSByteBlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceSByteBlockArrayFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceSByteBlockArrayFormatter>.NativeClassPtr);
			ForceSByteBlockArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceSByteBlockArrayFormatter>.NativeClassPtr, "Instance");
			ForceSByteBlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664675);
			ForceSByteBlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664676);
			ForceSByteBlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664677);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running native code. The
		/// parameterless constructor uses it to attach to the object it has just allocated.
		/// </summary>
		public ForceSByteBlockArrayFormatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handles are set once in the static constructor and read by the matching wrapper
		/// members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}

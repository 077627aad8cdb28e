/*
 * Wraps a native MessagePack formatter for 16-bit integers. The static constructor resolves the
 * native class, its Instance field and methods by token. The shared Instance property, the
 * constructor and Deserialize then reach the native code through those handles via
 * il2cpp_runtime_invoke. Deserialize turns the boxed native result back into a plain short after
 * checking for a native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
	public sealed class Int16Formatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by a native static field, so the value is shared with native code rather than
		/// held in managed memory.
		/// </summary>
		public unsafe static Int16Formatter Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Int16Formatter.NativeFieldInfoPtr_Instance, &intPtr);
				Int16Formatter result;
				// A zero pointer in the field is reported as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Int16Formatter>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Int16Formatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, and then invokes the native
		/// constructor, which allocation alone does not run.
		/// </summary>
		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Int16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr))
		{
			IntPtr value;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Int16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			// A native constructor exception surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe short Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// There are two argument slots, in native order: reader, options.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Int16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Must run before the unbox below, because after a native exception value2 is not a
			// boxed result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native short comes back boxed. Unboxing yields the address of its two data
			// bytes, which are read as a short. For example, a boxed 300 reads back as 300.
			return *(short*)((void*)IL2CPP.il2cpp_object_unbox(value2));
		}

		/// <summary>
		/// Runs before the type is first used. It finds and initializes the native class, then
		/// resolves the Instance field and the methods by metadata token for the members above.
		/// </summary>
		static Int16Formatter()
		{
			Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16Formatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr);
			Int16Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, "Instance");
			Int16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100664679);
			Int16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100664680);
			Int16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100664681);
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public Int16Formatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read by the Instance accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}

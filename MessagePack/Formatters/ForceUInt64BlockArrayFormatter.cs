/*
 * Wraps a native formatter that writes and reads arrays of 64-bit unsigned integers, passing every
 * call to the IL2CPP runtime. The static constructor resolves the native class, its Instance field
 * and the native methods once, and the members below reuse those handles. Each call packs managed
 * wrappers into a stack array of native pointers and invokes the method on this object's pointer.
 * Any native exception is raised as a managed one, and a returned object pointer is wrapped back
 * into a pooled managed object, with zero becoming null.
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
	public sealed class ForceUInt64BlockArrayFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// The shared instance lives in the native class's static field, so the getter and setter
		/// work on that field directly, and a value set here is the one native code sees.
		/// </summary>
		public unsafe static ForceUInt64BlockArrayFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{	
					return Il2CppObjectPool.Get<ForceUInt64BlockArrayFormatter>(intPtr);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears
				// the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForceUInt64BlockArrayFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			// The chained constructor has already allocated and wrapped a fresh native object;
			// this runs the native constructor on it, with a null argument list because that
			// constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, so a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930613, XrefRangeEnd = 930617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ulong> value, MessagePackSerializerOptions options)
		{
			// The result is discarded; the call only makes the method fail early if this wrapper
			// cannot yield a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slots follow the native parameter order: writer, array, options. The writer must
			// be non-null, while a null array or null options is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930617, XrefRangeEnd = 930634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; otherwise the native array is wrapped through the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr2);
		}

		static ForceUInt64BlockArrayFormatter()
		{
			// The class pointer must be stored first, because class init and every lookup below
			// read it. Running class init before the field lookup lets the native static setup
			// happen before Instance is read.
			Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt64BlockArrayFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, "Instance");
			// Each method is bound by its metadata token within the resolved class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, 100664655);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, 100664656);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, 100664657);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor also passes through here.
		/// </summary>
		public ForceUInt64BlockArrayFormatter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

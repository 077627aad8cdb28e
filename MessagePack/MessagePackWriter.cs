/*
 * Wraps a native MessagePack writer struct held inside a boxed IL2CPP object, so managed code can
 * call the native writer's methods on it. The static constructor resolves the native class once,
 * along with three field handles and the method handles. Each wrapper method then packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with the unboxed struct as the
 * target. Any native exception is turned into a managed one. Every call passes the address of the
 * same boxed struct, so state kept inside that struct persists across calls made through one
 * wrapper instance. The three backing-field properties at the end skip native methods and read or
 * write the struct's memory directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack
{
	/// <summary>
	/// The managed class stands for a native value type. Because it derives from
	/// Il2CppSystem.ValueType, an instance holds a pointer to a boxed copy of the native struct,
	/// not the struct's bytes. Copying the managed reference therefore shares the same boxed
	/// struct. The two allocating constructors each create a fresh box, while the IntPtr
	/// constructor adopts an existing one.
	/// </summary>
	public sealed class MessagePackWriter : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native field named writer. It is set in the static constructor and read
		/// only by the writer property, which uses it to find the field's byte offset inside the
		/// boxed struct.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_writer;

		/// <summary>
		/// Handle of the native backing field behind the CancellationToken auto-property.
		/// _CancellationToken_k__BackingField reads it directly, without going through the native
		/// getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__CancellationToken_k__BackingField;

		/// <summary>
		/// Handle of the native backing field behind OldSpec. Both accessors of
		/// _OldSpec_k__BackingField use it to find the single byte that holds the flag.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__OldSpec_k__BackingField;

		/// <summary>
		/// The method handles from here down are looked up by metadata token in the static
		/// constructor, and wrapper methods pass them to il2cpp_runtime_invoke. This one is the
		/// native constructor that takes an IBufferWriter, used by the first public constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBufferWriter_1_Byte_0;

		/// <summary>
		/// Handle of the native constructor that takes a SequencePool and a byte array. The second
		/// public constructor uses it, even though the native method is marked internal.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Handle of the native CancellationToken getter. The managed property calls it rather than
		/// reading the backing field, so any logic inside the native getter runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CancellationToken_Public_get_CancellationToken_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CancellationToken_Public_set_Void_CancellationToken_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OldSpec_Public_get_Boolean_0;

		/// <summary>
		/// Handle of the native OldSpec setter. The managed OldSpec property exposes only a getter,
		/// so changing the flag from managed code goes through _OldSpec_k__BackingField instead.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OldSpec_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle of the native Clone method. It returns a struct, which runtime_invoke hands back
		/// boxed.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_MessagePackWriter_IBufferWriter_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteNil_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteRaw_Public_Void_ReadOnlySpan_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteRaw_Public_Void_byref_ReadOnlySequence_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteArrayHeader_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteArrayHeader_Public_Void_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteMapHeader_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteMapHeader_Public_Void_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteUInt8_Public_Void_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_SByte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteInt8_Public_Void_SByte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Int16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Char_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Double_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_DateTime_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_byref_ReadOnlySequence_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBinHeader_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteString_Public_Void_byref_ReadOnlySequence_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteString_Public_Void_ReadOnlySpan_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteStringHeader_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Char_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteExtensionFormatHeader_Public_Void_ExtensionHeader_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteExtensionFormat_Public_Void_ExtensionResult_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpan_Public_Span_1_Byte_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Advance_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Internal_Void_UInt16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Internal_Void_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Internal_Void_UInt64_0;

		/// <summary>
		/// Handle of the native FlushAndGetArray. The native method is internal, but the managed
		/// wrapper below is public.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FlushAndGetArray_Internal_Il2CppStructArray_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int16_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int32_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int64_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_ptr_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_ptr_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt64_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Single_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Double_Span_1_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteString_PrepareSpan_Private_byref_Byte_Int32_byref_Int32_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteString_PostEncoding_Private_Void_ptr_Byte_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MemoryCopy_Private_Static_Void_ptr_Void_ptr_Void_Int64_Int64_0;

		/// <summary>
		/// The constructor chain first allocates a new boxed native struct through this(IntPtr),
		/// and only then runs the native constructor on that box's data with writer as the one
		/// argument. A null writer is passed as a zero pointer rather than rejected here. Any check
		/// on it therefore happens in native code and surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923183, RefRangeEnd = 923191, XrefRangeStart = 923171, XrefRangeEnd = 923183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessagePackWriter(global::Il2CppSystem.Buffers.IBufferWriter<byte> writer) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr))
		{
			global::System.IntPtr obj2;
			// runtime_invoke takes an array of argument pointers, one slot per native parameter.
			// For a reference-type parameter such as an interface, the slot holds the object
			// pointer itself.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
			// The target is the unboxed data of the box just allocated, because native value-type
			// instance methods expect a pointer to the struct's fields, not to the object header.
			// The returned pointer carries nothing for a constructor and is not read.
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr__ctor_Public_Void_IBufferWriter_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj2);
			// obj2 is non-zero only when the native call threw. This line rethrows it as a managed
			// exception, so the caller never receives an instance whose native constructor failed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Follows the same allocate-then-construct order as the first constructor, but with two
		/// argument slots filled in native parameter order: the pool first, the array second.
		/// Either argument may be null, and then goes through as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923199, RefRangeEnd = 923200, XrefRangeStart = 923191, XrefRangeEnd = 923199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessagePackWriter(global::MessagePack.SequencePool sequencePool, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> array) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr))
		{
			global::System.IntPtr obj2;
			// Two slots are reserved, matching the two native parameters. The count must match
			// exactly, because runtime_invoke reads as many slots as the native method declares.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sequencePool);
			// Slot order must follow the native signature. Swapping these lines would hand the
			// byte array to the parameter that expects the pool.
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)array);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Both accessors call native methods instead of touching the backing field. The getter
		/// returns a new wrapper around a boxed copy of the token, so changing that wrapper does
		/// not change the token stored in this writer.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken CancellationToken
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(118)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29879, RefRangeEnd = 29997, XrefRangeStart = 29879, XrefRangeEnd = 29997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this to its native pointer and discards the result. The same conversion
				// is repeated inside the invoke call below, where the pointer is actually used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj;
				// A null argument array is enough because the getter takes no parameters.
				global::System.IntPtr* ptr = null;
				// For a struct return value, runtime_invoke hands back a pointer to a boxed
				// result. The next lines wrap that pointer only after checking that no exception
				// came back.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_get_CancellationToken_Public_get_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed token returned by the native getter becomes the CancellationToken
				// wrapper's own object, so no further copy is made here.
				return new global::Il2CppSystem.Threading.CancellationToken(value);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj;
				// One slot is needed for the token being stored.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				// The native setter writes into the struct data of this instance's box, so later
				// native calls on this same wrapper see the new token.
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_set_CancellationToken_Public_set_Void_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public unsafe bool OldSpec
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				// As in the other accessors, the pointer fetched here is discarded, and the invoke
				// below repeats the conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj;
				global::System.IntPtr* ptr = null;
				// The native bool comes back as a pointer to a boxed value, not as the value
				// itself.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_get_OldSpec_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxing gives the address of the stored byte, and any non-zero byte reads as
				// true. For example, a stored 1 gives true and a stored 0 gives false.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
			}
		}

		/// <summary>
		/// Calls the native Clone with the given buffer writer and wraps the returned boxed struct
		/// in a new managed instance. The result lives in a separate box, so calls through it do
		/// not move this instance's struct. A null writer is passed as a zero pointer rather than
		/// rejected in managed code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923201, RefRangeEnd = 923204, XrefRangeStart = 923200, XrefRangeEnd = 923201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::MessagePack.MessagePackWriter Clone(global::Il2CppSystem.Buffers.IBufferWriter<byte> writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
			// The target is this instance's unboxed struct. Clone reads from it to build the copy
			// it returns.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Clone_Public_MessagePackWriter_IBufferWriter_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The pointer constructor adopts the box that runtime_invoke produced, without
			// allocating another object or running a constructor.
			return new global::MessagePack.MessagePackWriter(value);
		}

		/// <summary>
		/// Has no arguments, so the argument array stays null. The native method acts on this
		/// instance's struct in place, and any native failure is rethrown as a managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923205, RefRangeEnd = 923211, XrefRangeStart = 923204, XrefRangeEnd = 923205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = null;
			// The struct's address is the target, so whatever the native Flush changes inside the
			// struct is kept for later calls on this wrapper.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Flush_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Has no arguments. The native method appends to the struct reached through this
		/// instance's box, and a failure is rethrown after the call rather than being returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(75)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923215, RefRangeEnd = 923290, XrefRangeStart = 923211, XrefRangeEnd = 923215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteNil()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteNil_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Hands a block of bytes to the native WriteRaw unchanged. This wrapper does not inspect
		/// or validate the bytes; it only passes the span's data address.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(329)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923294, RefRangeEnd = 923623, XrefRangeStart = 923290, XrefRangeEnd = 923294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteRaw(global::Il2CppSystem.ReadOnlySpan<byte> rawMessagePackBlock)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)rawMessagePackBlock));
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteRaw_Public_Void_ReadOnlySpan_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Overload for a sequence passed by in-reference. The ref modifier only avoids a managed
		/// copy of the wrapper reference; nothing is written back to the caller's variable.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923643, RefRangeEnd = 923649, XrefRangeStart = 923623, XrefRangeEnd = 923643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteRaw([global::System.Runtime.InteropServices.In] ref global::Il2CppSystem.Buffers.ReadOnlySequence<byte> rawMessagePackBlock)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)rawMessagePackBlock);
			// The native overload is chosen by its own handle, not by the argument's managed type,
			// so this call never reaches the span version.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteRaw_Public_Void_byref_ReadOnlySequence_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a byte array to the native Write overload that takes an array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924308, RefRangeEnd = 924313, XrefRangeStart = 924295, XrefRangeEnd = 924308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> src)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)src);
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a byte span to the native Write overload for spans, which is a separate native
		/// method from WriteRaw even though both take a span of bytes.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924321, RefRangeEnd = 924326, XrefRangeStart = 924313, XrefRangeEnd = 924321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write(global::Il2CppSystem.ReadOnlySpan<byte> src)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)src));
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a byte sequence by in-reference to the native Write overload for sequences.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924326, XrefRangeEnd = 924336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write([global::System.Runtime.InteropServices.In] ref global::Il2CppSystem.Buffers.ReadOnlySequence<byte> src)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)src);
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_byref_ReadOnlySequence_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes bytes the caller has already encoded as UTF-8, held in a sequence, to the native
		/// WriteString. This wrapper neither encodes nor checks them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924358, XrefRangeEnd = 924368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteString([global::System.Runtime.InteropServices.In] ref global::Il2CppSystem.Buffers.ReadOnlySequence<byte> utf8stringBytes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)utf8stringBytes);
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteString_Public_Void_byref_ReadOnlySequence_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes pre-encoded UTF-8 bytes held in a span. No encoding happens on the managed side;
		/// the span's data address is passed as-is.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924376, RefRangeEnd = 924377, XrefRangeStart = 924368, XrefRangeEnd = 924376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteString(global::Il2CppSystem.ReadOnlySpan<byte> utf8stringBytes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)utf8stringBytes));
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteString_Public_Void_ReadOnlySpan_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Takes a managed string and hands a native copy of it to the native Write overload for
		/// strings, which does the encoding into the buffer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924400, XrefRangeEnd = 924414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a span of chars to the native Write overload for char spans. It differs from the
		/// string overload only in how the characters reach native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924414, XrefRangeEnd = 924438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write(global::Il2CppSystem.ReadOnlySpan<char> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Char_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Writes a prepared extension value through the native method. The ExtensionResult is
		/// passed in full; this wrapper does not split it into header and body.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924474, XrefRangeEnd = 924479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteExtensionFormat(global::MessagePack.ExtensionResult extensionData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)extensionData));
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteExtensionFormat_Public_Void_ExtensionResult_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native FlushAndGetArray on this instance's struct and returns the resulting
		/// byte array as a managed wrapper, or null when the native side returned none.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924505, RefRangeEnd = 924506, XrefRangeStart = 924494, XrefRangeEnd = 924505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FlushAndGetArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			// No arguments, so the argument array stays null.
			global::System.IntPtr* ptr = null;
			// For a reference-type return, runtime_invoke gives the array's object pointer
			// directly, with no boxing step.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_FlushAndGetArray_Internal_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			global::System.IntPtr o = value;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
			// A zero pointer means no array came back. That case maps to null instead of a wrapper
			// around address zero.
			if (value != global::System.IntPtr.Zero)
			{
				// A non-zero pointer is turned into a managed Il2CppStructArray<byte> through the
				// object pool, so the caller can read the bytes through the usual array wrapper.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(o);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Runs before any constructor or member of this class is used, which every wrapper relies
		/// on, because each handle read below must be set before its first invoke. If a lookup here
		/// fails, the type cannot be used at all.
		/// </summary>
		static MessagePackWriter()
		{
			// Finds the native class by assembly file, namespace and type name. It is stored where
			// il2cpp_object_new in the constructors and the field lookups below read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackWriter");
			// Runs the native class's static initialisation, so its static state exists before any
			// native method on it is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr);
			// Field handles are looked up by their native names. The two backing-field names
			// contain angle brackets and must match the native names character for character.
			global::MessagePack.MessagePackWriter.NativeFieldInfoPtr_writer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, "writer");
			global::MessagePack.MessagePackWriter.NativeFieldInfoPtr__CancellationToken_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, "<CancellationToken>k__BackingField");
			global::MessagePack.MessagePackWriter.NativeFieldInfoPtr__OldSpec_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, "<OldSpec>k__BackingField");
			// Method handles are found by metadata token rather than by name, which keeps
			// overloads such as the many Write methods apart. Each token must be stored in the
			// field whose name matches its signature, because the wrappers trust that pairing.
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr__ctor_Public_Void_IBufferWriter_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663687);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663688);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_get_CancellationToken_Public_get_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663689);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_set_CancellationToken_Public_set_Void_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663690);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_get_OldSpec_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663691);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_set_OldSpec_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663692);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Clone_Public_MessagePackWriter_IBufferWriter_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663693);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Flush_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663694);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteNil_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663695);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteRaw_Public_Void_ReadOnlySpan_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663696);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteRaw_Public_Void_byref_ReadOnlySequence_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663697);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteArrayHeader_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663698);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteArrayHeader_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663699);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteMapHeader_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663700);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteMapHeader_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663701);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663702);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteUInt8_Public_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663703);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_SByte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663704);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteInt8_Public_Void_SByte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663705);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663706);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663707);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663708);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663709);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663710);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663711);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663712);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663713);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663714);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663715);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663716);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663717);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663718);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663719);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663720);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663721);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663722);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663723);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663724);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_byref_ReadOnlySequence_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663725);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBinHeader_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663726);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteString_Public_Void_byref_ReadOnlySequence_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663727);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteString_Public_Void_ReadOnlySpan_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663728);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteStringHeader_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663729);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663730);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663731);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteExtensionFormatHeader_Public_Void_ExtensionHeader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663732);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteExtensionFormat_Public_Void_ExtensionResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663733);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_GetSpan_Public_Span_1_Byte_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663734);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_Advance_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663735);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Internal_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663736);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Internal_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663737);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Internal_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663738);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_FlushAndGetArray_Internal_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663739);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int16_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663740);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int32_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663741);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int64_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663742);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663743);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_ptr_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663744);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663745);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_ptr_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663746);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt64_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663747);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Single_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663748);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Double_Span_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663749);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteString_PrepareSpan_Private_byref_Byte_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663750);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_WriteString_PostEncoding_Private_Void_ptr_Byte_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663751);
			global::MessagePack.MessagePackWriter.NativeMethodInfoPtr_MemoryCopy_Private_Static_Void_ptr_Void_ptr_Void_Int64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.MessagePackWriter>.NativeClassPtr, 100663752);
		}

		/// <summary>
		/// Adopts an existing boxed native struct without allocating or running any constructor.
		/// Clone uses it to wrap the box returned by native code, and the allocating constructors
		/// chain through it after il2cpp_object_new.
		/// </summary>
		public MessagePackWriter(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native writer field read-only. The returned wrapper holds a copy of the
		/// field, so writes made through it do not advance the writer stored in this struct.
		/// </summary>
		public unsafe global::MessagePack.BufferWriter writer
		{
			get
			{
				// The field's address is the start of the boxed object plus the offset that IL2CPP
				// reports for this field handle.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::MessagePack.MessagePackWriter.NativeFieldInfoPtr_writer));
				// il2cpp_value_box copies the field's bytes into a new boxed BufferWriter, so the
				// result is a snapshot of the field at the time of the call.
				return new global::MessagePack.BufferWriter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.BufferWriter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads the stored CancellationToken directly from memory, without running the native
		/// getter that the CancellationToken property calls.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken _CancellationToken_k__BackingField
		{
			get
			{
				// The address is computed the same way as for writer: the object pointer plus the
				// field offset of the token's backing field.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::MessagePack.MessagePackWriter.NativeFieldInfoPtr__CancellationToken_k__BackingField));
				// Boxing copies the token's bytes, so the returned wrapper does not follow later
				// changes made to this struct's token.
				return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads and writes the OldSpec flag in place. Unlike the other two field properties, no
		/// copy is made, because a bool is read and written as one byte.
		/// </summary>
		public unsafe bool _OldSpec_k__BackingField
		{
			get
			{
				// The address of the flag byte: the object pointer plus the field offset for the
				// OldSpec backing field.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::MessagePack.MessagePackWriter.NativeFieldInfoPtr__OldSpec_k__BackingField));
				// Any non-zero byte reads as true. For example, 1 gives true and 0 gives false.
				return *(sbyte*)value != 0;
			}
			// Writes 1 for true and 0 for false straight into the struct's memory, with no native
			// call. The change applies to the next native call made through this same instance,
			// but not to clones made before it.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::MessagePack.MessagePackWriter.NativeFieldInfoPtr__OldSpec_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}
	}
}

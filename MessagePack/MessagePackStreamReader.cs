/*
 * Every member forwards to a native reader object living in the IL2CPP runtime: properties read or
 * write its fields by adding a per-field offset to the object's address, and methods call its
 * native implementations through il2cpp_runtime_invoke. The static constructor must resolve the
 * class, field and method handles before any member runs, because every accessor and call depends
 * on them. The two nested wrappers expose the fields of the state-machine structs behind the
 * asynchronous ReadAsync and TryReadMoreDataAsync, and their MoveNext and SetStateMachine methods.
 * A native exception from any invoke is re-raised as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
namespace MessagePack
{
	/// <summary>
	/// Each instance wraps one native object pointer held by the Il2CppSystem.Object base, so two
	/// wrappers over the same pointer see the same native state.
	/// </summary>
	public unsafe class MessagePackStreamReader : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native object's stream reference field directly, without calling
		/// any native property accessor.
		/// </summary>
		public Il2CppSystem.IO.Stream stream
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field handle resolved in the static constructor.
				IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.IO.Stream result;
				// A zero pointer in the native field means no stream is set, and it is returned as
				// null rather than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed wrapper through the object pool
					// instead of by constructing a new Stream wrapper directly.
					result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier, so the
				// runtime's collector sees the new reference; a plain pointer write would skip
				// that. A null value becomes a zero pointer here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field access at the native field offset; the value is read and written in
		/// place.
		/// </summary>
		public bool leaveOpen
		{
			get
			{
				IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveOpen));
				return *(bool*)(void*)intPtr;
			}
			// A bool holds no object reference, so a direct store is enough and no write barrier
			// is needed, unlike the stream setter.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveOpen)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the struct stored at the field's address, and boxing copies
		/// it, so changing the returned Rental does not change the reader's field.
		/// </summary>
		public SequencePool.Rental sequenceRental
		{
			get
			{
				IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceRental));
				return new SequencePool.Rental(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Like sequenceRental, this boxes the field's current value, so the returned Nullable is a
		/// snapshot that later reads by the native reader will not update.
		/// </summary>
		public Il2CppSystem.Nullable<Il2CppSystem.SequencePosition> endOfLastMessage
		{
			get
			{
				IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfLastMessage));
				return new Il2CppSystem.Nullable<Il2CppSystem.SequencePosition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.SequencePosition>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Calls the native getter on every access; no result is cached on the managed side, so
		/// each read reflects the reader's current buffer.
		/// </summary>
		public Il2CppSystem.Buffers.ReadOnlySequence<byte> RemainingBytes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923086, XrefRangeEnd = 923099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingBytes_Public_get_ReadOnlySequence_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a boxed value-type pointer, so it is wrapped without the zero
				// check used for reference results.
				return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(value);
			}
		}

		/// <summary>
		/// Invokes the native private getter for the reader's buffered sequence; a zero result
		/// pointer becomes null, anything else is fetched through the object pool.
		/// </summary>
		public Nerdbank.Streams.Sequence<byte> ReadData
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 30057, RefRangeEnd = 30061, XrefRangeStart = 30057, XrefRangeEnd = 30061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadData_Private_get_Sequence_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Nerdbank.Streams.Sequence<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Nerdbank.Streams.Sequence<byte>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, not yet initialised native
		/// object, then runs the native constructor that takes a Stream on it. Until that invoke
		/// returns, the native fields are not set up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923021, XrefRangeEnd = 923044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessagePackStreamReader(Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers; one slot holds the stream
			// reference.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// The stream is passed with Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// a null stream arrives natively as a zero pointer and any rejection comes from the
			// native constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A non-zero exception pointer from the invoke is thrown here as a managed exception,
			// which leaves the wrapper holding a partly built native object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method with no arguments; whatever it changes is visible
		/// afterwards through endOfLastMessage, ReadData and RemainingBytes, which read the same
		/// native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923120, XrefRangeEnd = 923127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RecycleLastMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleLastMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native asynchronous read and returns its ValueTask wrapper; the result is a
		/// nullable sequence, so a caller has to check HasValue before using it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923099, XrefRangeEnd = 923111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.Nullable<Il2CppSystem.Buffers.ReadOnlySequence<byte>>> ReadAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// CancellationToken is a value type, so the argument slot gets a pointer to the
			// token's unboxed data rather than to its box, matching how the runtime passes struct
			// arguments.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsync_Public_ValueTask_1_Nullable_1_ReadOnlySequence_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The ValueTask comes back boxed, so it is wrapped directly with no zero check.
			return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.Nullable<Il2CppSystem.Buffers.ReadOnlySequence<byte>>>(value);
		}

		/// <summary>
		/// Invokes the native private asynchronous method that fills the buffer; the token is
		/// passed unboxed as in ReadAsync.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923127, XrefRangeEnd = 923142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<bool> TryReadMoreDataAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReadMoreDataAsync_Private_Task_1_Boolean_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Threading.Tasks.Task<bool> result;
			// Task is a reference type, so unlike ReadAsync's ValueTask the result can be a zero
			// pointer and is mapped to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the native method with no arguments; any buffer state the native code clears is
		/// seen by later reads of ReadData and RemainingBytes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923111, XrefRangeEnd = 923114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void DiscardBufferedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardBufferedData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless Dispose on the object; being virtual here lets managed
		/// subclasses override it, but the native call itself is fixed to this class's method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923114, XrefRangeEnd = 923118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type, and fills every static handle the members rely
		/// on. The class pointer has to be found and initialised first, because every field and
		/// method lookup below is made against it.
		/// </summary>
		static MessagePackStreamReader()
		{
			// Looks the class up by assembly file, namespace and type name; the result is also
			// stored where the pointer constructor and nested types can find it.
			Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackStreamReader");
			// Runs the native class initialiser so native static state exists before any instance
			// is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr);
			// Field handles are looked up by native field name; the accessors turn them into byte
			// offsets on every access.
			NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, "stream");
			NativeFieldInfoPtr_leaveOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, "leaveOpen");
			NativeFieldInfoPtr_sequenceRental = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, "sequenceRental");
			NativeFieldInfoPtr_endOfLastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, "endOfLastMessage");
			// Method handles are looked up by metadata token rather than by name, so each token
			// has to match the loaded assembly's metadata for the right method to be invoked.
			NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_SequencePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_get_RemainingBytes_Public_get_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_get_ReadData_Private_get_Sequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663675);
			NativeMethodInfoPtr_ReadAsync_Public_ValueTask_1_Nullable_1_ReadOnlySequence_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663676);
			NativeMethodInfoPtr_DiscardBufferedData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663677);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663678);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663679);
			NativeMethodInfoPtr_RecycleLastMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663680);
			NativeMethodInfoPtr_TryReadMoreDataAsync_Private_Task_1_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr_TryReadNextMessage_Private_Boolean_byref_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, 100663682);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without calling any native constructor; the
		/// object pool and the Stream constructor both create instances through this path.
		/// </summary>
		public MessagePackStreamReader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the struct holding ReadAsync's asynchronous state, with a value-builder, the
		/// owning reader, the token and a bool task awaiter.
		/// </summary>
		[ObfuscatedName("MessagePack.MessagePackStreamReader/<ReadAsync>d__11")]
		public sealed unsafe class _ReadAsync_d__11 : Il2CppSystem.ValueType
		{
			static _ReadAsync_d__11() {
				// Resolved as a nested type of the outer class pointer, so the outer class handle
				// must already be set for this lookup to find it.
				Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, "<ReadAsync>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr);
				// Field handles are found by their native names exactly as written in the runtime
				// metadata.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr, 100663683);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__11>.NativeClassPtr, 100663684);
			}

			/// <summary>
			/// Binds to an existing native boxed struct; the getters and setters below work on that
			/// box's data.
			/// </summary>
			public _ReadAsync_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field read and written in place at its offset; writing it changes
			/// where the native MoveNext resumes.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the builder that produces ReadAsync's ValueTask result;
			/// changes to the copy do not reach the struct.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.Nullable<Il2CppSystem.Buffers.ReadOnlySequence<byte>>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.Nullable<Il2CppSystem.Buffers.ReadOnlySequence<byte>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.Nullable<Il2CppSystem.Buffers.ReadOnlySequence<byte>>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The reader this state belongs to; reads map a zero pointer to null, and writes go
			/// through the write barrier as in the outer stream setter.
			/// </summary>
			public MessagePackStreamReader __4__this
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					MessagePackStreamReader result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MessagePackStreamReader>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only: boxes the token stored in the struct, giving a copy of the token captured
			/// when ReadAsync was started.
			/// </summary>
			public Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter for the bool task ReadAsync waits on, which has the type
			/// TryReadMoreDataAsync returns.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The native MoveNext is an instance method on a struct, so it receives a pointer to
			/// the unboxed data; the native code's changes land inside this wrapper's box.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 922972, RefRangeEnd = 922973, XrefRangeStart = 922925, XrefRangeEnd = 922972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the state machine reference as a nullable pointer and, like MoveNext, invokes
			/// on the unboxed struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922973, XrefRangeEnd = 922976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles below are set once in this type's static constructor and shared by every
			/// wrapper of this struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wrapper for the struct holding TryReadMoreDataAsync's asynchronous state, with a bool
		/// task builder, the token, the owning reader, an int count and an awaiter on an int value
		/// task.
		/// </summary>
		[ObfuscatedName("MessagePack.MessagePackStreamReader/<TryReadMoreDataAsync>d__16")]
		public sealed unsafe class _TryReadMoreDataAsync_d__16 : Il2CppSystem.ValueType
		{
			static _TryReadMoreDataAsync_d__16() {
				// Also a nested type of the outer class pointer, looked up the same way as the
				// ReadAsync state struct.
				Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePackStreamReader>.NativeClassPtr, "<TryReadMoreDataAsync>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__bytesRead_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, "<bytesRead>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, 100663685);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryReadMoreDataAsync_d__16>.NativeClassPtr, 100663686);
			}

			/// <summary>
			/// Binds to an existing native boxed struct, as for the other state wrapper.
			/// </summary>
			public _TryReadMoreDataAsync_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state read and written in place; the native MoveNext uses it to pick its
			/// resume point.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the builder behind the Task&lt;bool&gt; that
			/// TryReadMoreDataAsync returns.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Copy of the token captured when TryReadMoreDataAsync was called; there is no setter.
			/// </summary>
			public Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Owning reader; same zero-to-null mapping on read and write-barrier store on write as
			/// the other reference fields.
			/// </summary>
			public MessagePackStreamReader __4__this
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					MessagePackStreamReader result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MessagePackStreamReader>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset; no conversion or range check is
			/// applied on either side.
			/// </summary>
			public int _bytesRead_5__2
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytesRead_5__2));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytesRead_5__2)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter for an int value task, the kind of result a stream read
			/// returns.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Invoked on the unboxed struct data, so native updates to state and fields are
			/// visible afterwards through this wrapper's getters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922976, XrefRangeEnd = 923018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same argument passing as the ReadAsync wrapper: a possibly null reference in one
			/// slot, invoked on unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923018, XrefRangeEnd = 923021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__bytesRead_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Field handles shared by all instances; each accessor turns its handle into a byte offset
		/// per access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stream;

		private static readonly IntPtr NativeFieldInfoPtr_leaveOpen;

		private static readonly IntPtr NativeFieldInfoPtr_sequenceRental;

		private static readonly IntPtr NativeFieldInfoPtr_endOfLastMessage;

		/// <summary>
		/// Method handles shared by all instances, resolved by token in the static constructor;
		/// each public method hands one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemainingBytes_Public_get_ReadOnlySequence_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReadData_Private_get_Sequence_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_ValueTask_1_Nullable_1_ReadOnlySequence_1_Byte_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_DiscardBufferedData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_SequencePool_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecycleLastMessage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryReadMoreDataAsync_Private_Task_1_Boolean_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryReadNextMessage_Private_Boolean_byref_ReadOnlySequence_1_Byte_0;
	}
}

/*
 * Wraps a native generic formatter for Lazy<T> values so managed code can construct it and call
 * its serialize and deserialize methods. The static constructor must run first: it builds the
 * native class closed over the current T, initializes it, and caches the method handles that every
 * other member passes to il2cpp_runtime_invoke. Each call packs its arguments as native pointers
 * into a stack buffer and invokes the native method on this object's pointer. A non-zero exception
 * pointer from the runtime is raised as an Il2CppException. A nested class wraps a native helper
 * object closed over the same T, with a readable field v and a method returning T, built with the
 * same lookup pattern.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;

namespace MessagePack.Formatters
{
	public sealed class LazyFormatter<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Set by the static constructor; because static fields are per closed generic type, each
		/// LazyFormatter&lt;T&gt; instantiation holds its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Lazy_1_T_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Lazy_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object of the closed class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it. If that
		/// native constructor fails, the exception is thrown after the object has already been
		/// allocated.
		/// </summary>
		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LazyFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyFormatter<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(LazyFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// The runtime reports failure by setting ex to a non-zero exception pointer instead of
			// through the return value, so zero means success.
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Builds a three-slot argument array in the order of the native signature: writer, value,
		/// options. The writer must be non-null, while value and options may be null and are then
		/// passed as zero pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930292, XrefRangeEnd = 930300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Lazy<T> value, MessagePackSerializerOptions options)
		{
			// Checks that this wrapper is bound to a native object before any argument is built;
			// the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The buffer is stack-allocated, so it needs no freeing; it only has to live until the
			// invoke returns.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(LazyFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Lazy_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Passes reader and options as two pointer slots and receives a native pointer to the
		/// result. A zero pointer maps to null; any other pointer is wrapped as a managed
		/// Lazy&lt;T&gt; through Il2CppObjectPool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930300, XrefRangeEnd = 930320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Lazy<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LazyFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Lazy_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
			return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<T>>(ptr2);
		}

		/// <summary>
		/// Resolves the open generic class LazyFormatter`1 from MessagePack.dll, closes it over the
		/// native class registered for T, and stores the closed class pointer. T's native class is
		/// read from Il2CppClassPointerStore&lt;T&gt;, so T must map to a native class for this
		/// lookup to succeed.
		/// </summary>
		static LazyFormatter()
		{
			Il2CppClassPointerStore<LazyFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "LazyFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any method lookup or instance creation, so
			// native static state is ready before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyFormatter<T>>.NativeClassPtr);
			// Handles are looked up by metadata token inside the closed class, so each one is
			// bound to this T's instantiation rather than to the open generic.
			LazyFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Lazy_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyFormatter<T>>.NativeClassPtr, 100664567);
			LazyFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Lazy_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyFormatter<T>>.NativeClassPtr, 100664568);
			LazyFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyFormatter<T>>.NativeClassPtr, 100664569);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on it to bind the newly allocated object.
		/// </summary>
		public LazyFormatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a nested native generic class, closed over the same T as the outer formatter.
		/// </summary>
		[ObfuscatedName("MessagePack.Formatters.LazyFormatter`1/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_v;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_T_0;

			[CallerCount(1980)]
			[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(LazyFormatter<T>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				if (ex != 0)
				{
					throw new Il2CppException(ex);
				}
			}

			/// <summary>
			/// Invokes the native method with no arguments and converts the returned pointer to T.
			/// The flag pair (false, true) here and (true, false) in v tell the conversion whether
			/// it is handed a returned object or the address of a field.
			/// </summary>
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe T _Deserialize_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LazyFormatter<T>.__c__DisplayClass1_0.NativeMethodInfoPtr__Deserialize_b__0_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				if (ex != 0)
				{
					throw new Il2CppException(ex);
				}
				return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}

			public unsafe T v
			{
				get
				{
					// The address is this object's native pointer plus the field offset, and the
					// offset is fetched from the cached field handle on every read. There is no
					// setter, so v is read-only through this wrapper.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LazyFormatter<T>.__c__DisplayClass1_0.NativeFieldInfoPtr_v);
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			/// <summary>
			/// Looks up the nested class by name inside the already closed outer class and closes
			/// it over T. This depends on LazyFormatter&lt;T&gt;'s class pointer already being
			/// stored.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LazyFormatter<T>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr);
				// v is found by name rather than by token; the handle stored here is what the v
				// getter uses to get the offset.
				LazyFormatter<T>.__c__DisplayClass1_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr, "v");
				LazyFormatter<T>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr, 100664570);
				LazyFormatter<T>.__c__DisplayClass1_0.NativeMethodInfoPtr__Deserialize_b__0_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr, 100664571);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}

/*
 * Wraps a native generic formatter closed over a T that must be Il2CppSystem.Type or a subclass of
 * it. The static constructor closes the native class over T, initializes it, and caches a handle
 * to the native static field Instance together with the method handles the members use. Instance
 * reads and writes that native static field directly, so managed and native code see the same
 * stored value. Deserialize forwards to native code and converts the returned pointer to T. Any
 * native exception is raised as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace MessagePack.Formatters
{
	public sealed class TypeFormatter<T> : Il2CppSystem.Object where T : Il2CppSystem.Type
	{
		/// <summary>
		/// Handle to the native static field behind Instance, set by the static constructor for
		/// each closed T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

		/// <summary>
		/// Each read copies the field's pointer into a local; zero maps to null, and any other
		/// value is wrapped by the object pool as IMessagePackFormatter&lt;T&gt;.
		/// </summary>
		public unsafe static IMessagePackFormatter<T> Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(TypeFormatter<T>.NativeFieldInfoPtr_Instance, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(ptr);
			}
			set
			{
				// Writing null stores a zero pointer. Any other value is cast to Il2CppObjectBase,
				// so it must wrap a native object or the cast throws.
				IL2CPP.il2cpp_field_static_set_value(TypeFormatter<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each call allocates a separate native object and runs the native private constructor on
		/// it; it neither reads nor sets Instance.
		/// </summary>
		[CallerCount(1980)]
		[CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TypeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TypeFormatter<T>.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
		}

		/// <summary>
		/// Passes reader and options and converts the returned pointer to T with
		/// PointerToValueGeneric; any native exception is raised before that conversion runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930322, XrefRangeEnd = 930329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TypeFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			if (ex != 0)
			{
				throw new Il2CppException(ex);
			}
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}

		static TypeFormatter()
		{
			// Closes the open native class TypeFormatter`1 over the native class registered for T,
			// so T must map to a native class.
			Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TypeFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr);
			// Instance is resolved by field name, while the three methods below are resolved by
			// metadata token within the closed class.
			TypeFormatter<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, "Instance");
			TypeFormatter<T>.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, 100664572);
			TypeFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, 100664573);
			TypeFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, 100664574);
		}

		public TypeFormatter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

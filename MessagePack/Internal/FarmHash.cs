/*
 * Lets managed code call a serialization library's native 32-bit and 64-bit byte-hashing routines
 * and read its hash constants. On first use of any static member, the static constructor finds the
 * native class and caches handles to its static fields and methods. The three hash wrappers use
 * those handles the same way: unbox the span argument, invoke the native static method, turn any
 * native exception into a managed one, and unbox the returned integer. The constant properties
 * read the native static fields each time they are accessed, and nothing is cached on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MessagePack.Internal
{
	/// <summary>
	/// All members used here are static, so hashing needs no instance. The runtime runs the static
	/// constructor before the first static member access, so the cached handles are set before any
	/// wrapper or getter reads them.
	/// </summary>
	public abstract class FarmHash : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native 32-bit hash of the span's bytes. The span is passed by a pointer to
		/// its unboxed value data, as the native invoke expects for value-type arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927550, XrefRangeEnd = 927555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint Hash32(Il2CppSystem.ReadOnlySpan<byte> bytes)
		{
			// Receives a pointer to a native exception object if the invoked method throws.
			IntPtr exc;
			// One stack slot is enough because the native method takes a single argument; the
			// invoke call reads its arguments from an array of pointers to their values.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
			// The instance pointer is zero because the target is a static method.
			IntPtr il2cpp_method_info = IL2CPP.il2cpp_runtime_invoke(FarmHash.NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
			// Runs before the result is read, so a native failure becomes a managed exception
			// rather than an unbox of a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed; unboxing yields a pointer to its four bytes,
			// which are read as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_method_info);
		}

		/// <summary>
		/// Same invoke sequence as Hash32, but aimed at the short-input native routine through its
		/// own cached handle; what it returns for longer spans is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927555, XrefRangeEnd = 927556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint Hash32Len0to4(Il2CppSystem.ReadOnlySpan<byte> s)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			IntPtr il2cpp_method_info = IL2CPP.il2cpp_runtime_invoke(FarmHash.NativeMethodInfoPtr_Hash32Len0to4_Private_Static_UInt32_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_method_info);
		}

		/// <summary>
		/// Returns the native 64-bit hash of the span's bytes, using the same argument and
		/// exception handling as Hash32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927557, XrefRangeEnd = 927562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong Hash64(Il2CppSystem.ReadOnlySpan<byte> bytes)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
			IntPtr il2cpp_method_info = IL2CPP.il2cpp_runtime_invoke(FarmHash.NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed return holds eight bytes here, so the unboxed pointer is read as a ulong.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_method_info);
		}

		/// <summary>
		/// Sets up every handle the class uses; all later calls depend on it having finished.
		/// </summary>
		static FarmHash()
		{
			// The class is found by assembly file name, namespace and class name, and all three
			// must match the native metadata exactly.
			Il2CppClassPointerStore<FarmHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "FarmHash");
			// Runs the native class's static initializer, so c1 through k2 hold their initialized
			// values when the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FarmHash>.NativeClassPtr);
			// Field handles are looked up by name; a misspelled name would leave a handle the
			// getters cannot use.
			FarmHash.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, "c1");
			FarmHash.NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, "c2");
			FarmHash.NativeFieldInfoPtr_k0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, "k0");
			FarmHash.NativeFieldInfoPtr_k1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, "k1");
			FarmHash.NativeFieldInfoPtr_k2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, "k2");
			// Method handles are found by metadata token rather than by name, because several
			// native methods share a name (two Hash32, two Hash64 and two WeakHashLen32WithSeeds)
			// and only the token picks out one overload.
			FarmHash.NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664120);
			FarmHash.NativeMethodInfoPtr_Fetch32_Private_Static_UInt32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664121);
			FarmHash.NativeMethodInfoPtr_Rotate32_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664122);
			FarmHash.NativeMethodInfoPtr_fmix_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664123);
			FarmHash.NativeMethodInfoPtr_Mur_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664124);
			FarmHash.NativeMethodInfoPtr_Hash32Len0to4_Private_Static_UInt32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664125);
			FarmHash.NativeMethodInfoPtr_Hash32Len5to12_Private_Static_UInt32_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664126);
			FarmHash.NativeMethodInfoPtr_Hash32Len13to24_Private_Static_UInt32_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664127);
			FarmHash.NativeMethodInfoPtr_Hash32_Private_Static_UInt32_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664128);
			FarmHash.NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664129);
			FarmHash.NativeMethodInfoPtr_swap_Private_Static_Void_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664130);
			FarmHash.NativeMethodInfoPtr_Fetch64_Private_Static_UInt64_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664131);
			FarmHash.NativeMethodInfoPtr_Rotate64_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664132);
			FarmHash.NativeMethodInfoPtr_ShiftMix_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664133);
			FarmHash.NativeMethodInfoPtr_HashLen16_Private_Static_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664134);
			FarmHash.NativeMethodInfoPtr_Hash64_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664135);
			FarmHash.NativeMethodInfoPtr_HashLen0to16_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664136);
			FarmHash.NativeMethodInfoPtr_HashLen17to32_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664137);
			FarmHash.NativeMethodInfoPtr_H32_Private_Static_UInt64_ptr_Byte_UInt32_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664138);
			FarmHash.NativeMethodInfoPtr_HashLen33to64_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664139);
			FarmHash.NativeMethodInfoPtr_HashLen65to96_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664140);
			FarmHash.NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664141);
			FarmHash.NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_Void_ptr_Byte_UInt64_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664142);
			FarmHash.NativeMethodInfoPtr_Hash64NA_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664143);
			FarmHash.NativeMethodInfoPtr_H_Private_Static_UInt64_UInt64_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664144);
			FarmHash.NativeMethodInfoPtr_Hash64UO_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, 100664145);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so this is used only for
		/// objects the runtime already holds.
		/// </summary>
		public FarmHash(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static value fresh on each access, so it always reflects the native
		/// side.
		/// </summary>
		public unsafe static uint c1
		{
			get
			{
				uint result;
				// The runtime copies the field's raw bytes into result, so the local's type must
				// match the native field's size: four bytes for uint here.
				IL2CPP.il2cpp_field_static_get_value(FarmHash.NativeFieldInfoPtr_c1, &result);
				return result;
			}
		}

		public unsafe static uint c2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(FarmHash.NativeFieldInfoPtr_c2, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as c1, but for a 64-bit field, so the local is a ulong.
		/// </summary>
		public unsafe static ulong k0
		{
			get
			{
				ulong result;
				// Copies eight bytes, matching the ulong local.
				IL2CPP.il2cpp_field_static_get_value(FarmHash.NativeFieldInfoPtr_k0, &result);
				return result;
			}
		}

		public unsafe static ulong k1
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(FarmHash.NativeFieldInfoPtr_k1, &result);
				return result;
			}
		}

		public unsafe static ulong k2
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(FarmHash.NativeFieldInfoPtr_k2, &result);
				return result;
			}
		}

		/// <summary>
		/// Field handles are written once in the static constructor and stay fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_c1;

		private static readonly IntPtr NativeFieldInfoPtr_c2;

		private static readonly IntPtr NativeFieldInfoPtr_k0;

		private static readonly IntPtr NativeFieldInfoPtr_k1;

		private static readonly IntPtr NativeFieldInfoPtr_k2;

		/// <summary>
		/// Each method handle's name encodes the native member's name, visibility, return type and
		/// parameter types, plus a trailing index, which keeps same-named overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ReadOnlySpan_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fetch32_Private_Static_UInt32_ptr_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate32_Private_Static_UInt32_UInt32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_fmix_Private_Static_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Mur_Private_Static_UInt32_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hash32Len0to4_Private_Static_UInt32_ReadOnlySpan_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hash32Len5to12_Private_Static_UInt32_ptr_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hash32Len13to24_Private_Static_UInt32_ptr_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hash32_Private_Static_UInt32_ptr_Byte_UInt32_0;

		/// <summary>
		/// Used by the public Hash64 wrapper, not by the pointer-and-length overload stored below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ReadOnlySpan_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_swap_Private_Static_Void_byref_UInt64_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fetch64_Private_Static_UInt64_ptr_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate64_Private_Static_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShiftMix_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_HashLen16_Private_Static_UInt64_UInt64_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hash64_Private_Static_UInt64_ptr_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HashLen0to16_Private_Static_UInt64_ptr_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HashLen17to32_Private_Static_UInt64_ptr_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_H32_Private_Static_UInt64_ptr_Byte_UInt32_UInt64_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_HashLen33to64_Private_Static_UInt64_ptr_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HashLen65to96_Private_Static_UInt64_ptr_Byte_UInt32_0;

		/// <summary>
		/// This overload takes six 64-bit values and two by-ref outputs; the next field holds the
		/// overload that takes a byte pointer instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_UInt64_byref_UInt64_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_Void_ptr_Byte_UInt64_UInt64_byref_UInt64_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hash64NA_Private_Static_UInt64_ptr_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_H_Private_Static_UInt64_UInt64_UInt64_UInt64_Int32_0;

		/// <summary>
		/// Set by token in the static constructor, like every other method handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hash64UO_Private_Static_UInt64_ptr_Byte_UInt32_0;
	}
}

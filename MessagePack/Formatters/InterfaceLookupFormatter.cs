/*
 * Wraps a native generic formatter whose collection steps go through an intermediate dictionary of
 * key-to-grouping entries and finish as a lookup. The static constructor closes the native generic
 * class over the native classes of TKey and TElement, initialises it and resolves method pointers
 * from it. The allocating constructor and Complete then invoke those pointers on this instance's
 * native object. Each call passes raw pointers to the runtime, turns any native exception into a
 * managed one and wraps a non-zero returned pointer in a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
	public sealed class InterfaceLookupFormatter<TKey, TElement> : CollectionFormatterBase<Il2CppSystem.Linq.IGrouping<TKey, TElement>, Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Linq.IGrouping<TKey, TElement>>, Il2CppSystem.Linq.ILookup<TKey, TElement>>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928536, XrefRangeEnd = 928538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Linq.ILookup<TKey, TElement> Complete(Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Linq.IGrouping<TKey, TElement>> intermediateCollection)
		{
			// Fails early if this wrapper has no native object; the pointer is read again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, so the one reference argument
			// goes in a single stack slot, and a null dictionary becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Complete_Protected_Virtual_ILookup_2_TKey_TElement_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the return value is used: when the native method threw, intPtr is
			// non-zero and a managed exception is raised here instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Linq.ILookup<TKey, TElement> result;
			// A zero pointer means the native method returned null, which is passed on as null
			// rather than wrapped.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Linq.ILookup<TKey, TElement>>(num);
			}
			return result;
		}

		/// <summary>
		/// The chained constructor allocates an uninitialised native object of the closed class and
		/// binds this wrapper to it, and the body then runs the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928540, XrefRangeEnd = 928554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InterfaceLookupFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per closed TKey/TElement pair: finds the open InterfaceLookupFormatter`2
		/// definition in MessagePack.dll, closes it over the native classes of TKey and TElement,
		/// and stores the result where every member here reads it.
		/// </summary>
		static InterfaceLookupFormatter()
		{
			Il2CppClassPointerStore<InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceLookupFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static setup runs before any method pointer is resolved from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr);
			// Each method is resolved by token on the closed class, so these pointers belong to
			// this TKey/TElement pair only.
			InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664307);
			InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Complete_Protected_Virtual_ILookup_2_TKey_TElement_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664308);
			InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664309);
			InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664310);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the
		/// allocating constructor passes its new object here.
		/// </summary>
		public InterfaceLookupFormatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance of the same closed type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ILookup_2_TKey_TElement_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native generic lookup built over a dictionary that maps each key to a grouping of
 * elements. This is the same dictionary type that the formatter's completion step receives.
 * Construction allocates the native object and runs its dictionary-taking constructor. Count and
 * the two enumerator methods forward to native methods, and groupings reads or replaces the
 * dictionary field in place. As in the other wrappers, the static constructor must close the
 * generic class over TKey and TElement and resolve its handles before any of this works, and zero
 * pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
    public class Lookup<TKey, TElement> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialised native lookup, binds this wrapper to it, then runs the native
		/// constructor with the dictionary as its one argument.
		/// </summary>
		[CallerCount(90)]
		[CachedScanResults(RefRangeStart = 38926, RefRangeEnd = 39016, XrefRangeStart = 38926, XrefRangeEnd = 39016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lookup(Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Linq.IGrouping<TKey, TElement>> groupings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One stack slot carries the dictionary pointer; a null dictionary is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(groupings);
			IL2CPP.il2cpp_runtime_invoke(Lookup<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A failure in the native constructor becomes a managed exception thrown from this
			// constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe int Count
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 478657, RefRangeEnd = 478659, XrefRangeStart = 478657, XrefRangeEnd = 478659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lookup<TKey, TElement>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the int boxed, so the value is read through the unboxed data
				// pointer; e.g. a native count of 3 comes back as a boxed object whose data reads
				// 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native typed enumerator, typed over IGrouping values; a null result
		/// stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928559, XrefRangeEnd = 928561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Linq.IGrouping<TKey, TElement>> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lookup<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IGrouping_2_TKey_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Linq.IGrouping<TKey, TElement>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Linq.IGrouping<TKey, TElement>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// This is the native explicit non-generic IEnumerable implementation; its result is
		/// untyped but is handled the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lookup<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
			}
			return result;
		}

		static Lookup()
		{
			// Resolves the open Lookup`2 definition from MessagePack.dll and closes it over the
			// class pointers stored for TKey and TElement.
			Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Lookup`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialisation runs before the groupings field and the methods are
			// looked up by name and token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr);
			Lookup<TKey, TElement>.NativeFieldInfoPtr_groupings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, "groupings");
			Lookup<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, 100664315);
			Lookup<TKey, TElement>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IEnumerable_1_TElement_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, 100664316);
			Lookup<TKey, TElement>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, 100664317);
			Lookup<TKey, TElement>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, 100664318);
			Lookup<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IGrouping_2_TKey_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, 100664319);
			Lookup<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, 100664320);
		}

		/// <summary>
		/// Binds to an existing native object without running a constructor; the dictionary
		/// constructor chains here after allocating.
		/// </summary>
		public Lookup(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Linq.IGrouping<TKey, TElement>> groupings
        {
			get
			{
				// The slot address is the object pointer plus the groupings field offset, and the
				// slot holds the dictionary reference read on the next line.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lookup<TKey, TElement>.NativeFieldInfoPtr_groupings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Linq.IGrouping<TKey, TElement>> result;
				// A zero reference means no dictionary is stored and yields null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Linq.IGrouping<TKey, TElement>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new dictionary reference;
				// assigning null clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lookup<TKey, TElement>.NativeFieldInfoPtr_groupings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Field and method handles are resolved once per closed type in the static constructor and
        /// read by every accessor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_groupings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IEnumerable_1_TElement_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IGrouping_2_TKey_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}

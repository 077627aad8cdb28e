/*
 * Wraps a native generic object that holds one key and a sequence of elements. Its reads either
 * call native methods or touch the object's fields directly. The static constructor closes the
 * native generic class over TKey and TElement, initialises it and records the field and method
 * handles that every accessor relies on. Key and both enumerator methods invoke native getters and
 * convert their results, while key and elements compute a slot address from the field offset and
 * read or write it in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
    public class Grouping<TKey, TElement> : Il2CppSystem.Object
	{
		public virtual unsafe TKey Key
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the invoke if this wrapper has no native object to call on.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Grouping<TKey, TElement>.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke hands back its result boxed, so the conversion is told the value came
				// boxed rather than from a field slot; a reference-type key is wrapped from the
				// pointer itself.
				return IL2CPP.PointerToValueGeneric<TKey>(obj, false, true);
			}
		}

		/// <summary>
		/// Forwards to the native typed enumerator; a null result from the native side stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928554, XrefRangeEnd = 928559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TElement> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Grouping<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerator<TElement> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TElement>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Calls the native explicit non-generic IEnumerable implementation, giving an untyped
		/// enumerator with the same null handling as GetEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Grouping<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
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

        static Grouping()
		{
			// Finds the open Grouping`2 definition, closes it over the native classes of TKey and
			// TElement, and stores the closed class pointer that every other member here reads.
			Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Grouping`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
			})).TypeHandle.value);
			// The closed class is initialised on the native side before any field or method handle
			// is resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr);
			// Field handles are found by name on the closed class, and only their offsets are used
			// later, to address the key and elements slots.
			Grouping<TKey, TElement>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr, "key");
			Grouping<TKey, TElement>.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr, "elements");
			Grouping<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_TKey_IEnumerable_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr, 100664311);
			Grouping<TKey, TElement>.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr, 100664312);
			Grouping<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr, 100664313);
			Grouping<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouping<TKey, TElement>>.NativeClassPtr, 100664314);
		}

		public Grouping(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the key field straight from memory, bypassing the native Key getter.
		/// </summary>
		public unsafe TKey key
        {
            get
            {
                // The slot address is the object pointer plus the field offset, e.g. an object at
                // 0x1000 with offset 16 puts the slot at 0x1010.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grouping<TKey, TElement>.NativeFieldInfoPtr_key));
                // True marks a field pointer, so a value-type key is read from the slot and a
                // reference-type key is read through it.
                return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
            }
        }

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TElement> elements
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grouping<TKey, TElement>.NativeFieldInfoPtr_elements));
                // The slot holds the native reference itself, so it is dereferenced once before
                // wrapping.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<TElement> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TElement>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grouping<TKey, TElement>.NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
		/// <summary>
		/// Set once by the static constructor and shared by all instances of the same closed type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_elements;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_IEnumerable_1_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}

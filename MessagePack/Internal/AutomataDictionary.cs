/*
 * Lets managed code create a native AutomataDictionary, read or replace its root node, get its
 * text form and enumerate its string-to-int pairs. The static constructor resolves the native
 * class, the root field and the method handles once, and later members work from those cached
 * handles. Each method wrapper turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result into a managed
 * wrapper, a managed string or null. The root property runs no native method; it reads and writes
 * the field's memory at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using IEnumerable_1_KeyValuePair_2_String_Int32_ = Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32>>;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using IEnumerator_1_KeyValuePair_2_String_Int32_ = Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32>>;

namespace MessagePack.Internal
{
    public unsafe partial class AutomataDictionary : Object
    {
        /// <summary>
        /// Runtime handles set only by the static constructor. The field handle gives root's byte
        /// offset, and each method handle lets il2cpp_runtime_invoke reach one native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_root;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_ReadOnlySequence_1_Byte_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToStringCore_Private_Static_Void_IEnumerable_1_AutomataNode_StringBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_YieldCore_Private_Static_IEnumerable_1_KeyValuePair_2_String_Int32_IEnumerable_1_AutomataNode_0;

        /// <summary>
        /// The class pointer is published to Il2CppClassPointerStore first because the public
        /// constructor and the nested AutomataNode and _YieldCore_d__9 types read it from there.
        /// Class init runs before any lookup, so members are resolved on an initialised class.
        /// </summary>
        static AutomataDictionary()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "AutomataDictionary");
            Il2CppClassPointerStore<AutomataDictionary>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPointer, "root");
            // Resolved by metadata token rather than by name, so each handle names one exact
            // overload, such as one of the two TryGetValue variants.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664048);
            NativeMethodInfoPtr_Add_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664049);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_ReadOnlySequence_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664050);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664051);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664052);
            NativeMethodInfoPtr_ToStringCore_Private_Static_Void_IEnumerable_1_AutomataNode_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664053);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664054);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664055);
            NativeMethodInfoPtr_YieldCore_Private_Static_IEnumerable_1_KeyValuePair_2_String_Int32_IEnumerable_1_AutomataNode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664056);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public AutomataDictionary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained this(...) call first allocates a blank native object and wraps it. Only then
        /// does the body run the native parameterless constructor on it; without that step the
        /// native object is never constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926842, XrefRangeEnd = 926849, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public AutomataDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomataDictionary>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            // il2cpp_runtime_invoke reports a native exception through its out parameter instead
            // of throwing, so this check must follow every call before its result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AutomataDictionary.AutomataNode root
        {
            get
            {
                // Reads root straight from memory with no native call. The address is the object
                // pointer plus the runtime field offset, so an offset of 16 reads the pointer
                // stored 16 bytes past the object's start.
                IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
                IntPtr obj = *(IntPtr*) objectPointer;
                
                AutomataDictionary.AutomataNode gcHandleTarget;
                
                // Zero means no node is stored and gives null; otherwise the object pool supplies
                // an AutomataNode wrapper.
                if (obj == IntPtr.Zero)
                {
                    gcHandleTarget = null;
                }
                else
                {
                    gcHandleTarget = Il2CppObjectPool.Get<AutomataDictionary.AutomataNode>(obj);
                }
                
                return gcHandleTarget;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector record the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override on the object's own native class with
        /// il2cpp_object_get_virtual_method before invoking, so a subclass's ToString runs, then
        /// converts the native string result to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926875, XrefRangeEnd = 926882, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override string ToString()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(gcHandle);
        }

        /// <summary>
        /// Invokes its handle directly, without ToString's virtual lookup, and returns a
        /// non-generic enumerator wrapper, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926922, XrefRangeEnd = 926928, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            IEnumerator gcHandleTarget;
            
            if (gcHandle == IntPtr.Zero)
            {
                gcHandleTarget = null;
            }
            else
            {
                gcHandleTarget = Il2CppObjectPool.Get<IEnumerator>(gcHandle);
            }
            
            return gcHandleTarget;
        }
        
        /// <summary>
        /// Same pattern for the typed enumerator of string-to-int pairs. Call MoveNext and check
        /// that it returned true before each read of Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual IEnumerator_1_KeyValuePair_2_String_Int32_ GetEnumerator()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            IEnumerator_1_KeyValuePair_2_String_Int32_ gcHandleTarget;
            
            if (gcHandle == IntPtr.Zero)
            {
                gcHandleTarget = null;
            }
            else
            {
                gcHandleTarget = Il2CppObjectPool.Get<IEnumerator_1_KeyValuePair_2_String_Int32_>(gcHandle);
            }
            
            return gcHandleTarget;
        }

        /// <summary>
        /// Static native method, so the instance argument is IntPtr.Zero. nexts goes into a
        /// one-slot stack buffer via Il2CppObjectBaseToPtr rather than the NotNull form, so a null
        /// sequence is passed on as a zero pointer instead of failing here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 926934, RefRangeEnd = 926937, XrefRangeStart = 926928, XrefRangeEnd = 926934, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static IEnumerable_1_KeyValuePair_2_String_Int32_ YieldCore(Il2CppSystem.Collections.Generic.IEnumerable<AutomataDictionary.AutomataNode> nexts)
        {
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(nexts);
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldCore_Private_Static_IEnumerable_1_KeyValuePair_2_String_Int32_IEnumerable_1_AutomataNode_0, IntPtr.Zero, (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
           
           IEnumerable_1_KeyValuePair_2_String_Int32_ gcHandleTarget;
            
            if (gcHandle == IntPtr.Zero)
            {
                gcHandleTarget = null;
            }
            else
            {
                gcHandleTarget = Il2CppObjectPool.Get<IEnumerable_1_KeyValuePair_2_String_Int32_>(gcHandle);
            }
            
            return gcHandleTarget;
        }
    }
}

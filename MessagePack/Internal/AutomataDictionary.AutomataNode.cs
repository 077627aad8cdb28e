/*
 * Gives managed code a view of a native tree node and of two native enumerator objects used to
 * walk such nodes. AutomataNode exposes six native fields as properties that read or write memory
 * at runtime field offsets, and forwards HasChildren, SearchNext, CompareTo and YieldChildren to
 * native methods through il2cpp_runtime_invoke. _YieldChildren_d__14 yields AutomataNode values
 * and _YieldCore_d__9 yields string-to-int pairs; both forward MoveNext, their Current getters,
 * Reset, Dispose and GetEnumerator, and both expose their raw fields. Each static constructor
 * stores its class pointer before resolving members, and each needs its enclosing type's class
 * pointer stored first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using ReadOnlySpan_1_Byte = Il2CppSystem.ReadOnlySpan<System.Byte>;
using IEnumerable_1_AutomataNode = Il2CppSystem.Collections.Generic.IEnumerable<MessagePack.Internal.AutomataDictionary.AutomataNode>;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using IEnumerator_1_AutomataNode = Il2CppSystem.Collections.Generic.IEnumerator<MessagePack.Internal.AutomataDictionary.AutomataNode>;
using IEnumerator_1_KeyValuePair_2_String_Int32_ = Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32>>;
using KeyValuePair_2_String_Int32_ = Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32>;
using ReferenceArray_AutomataNode = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessagePack.Internal.AutomataDictionary.AutomataNode>;

namespace MessagePack.Internal
{
    public unsafe partial class AutomataDictionary
    {
        /// <summary>
        /// The wrapper declares no managed instance fields. Every property read therefore sees the
        /// native object's current memory, and every write is visible to native code at once.
        /// </summary>
        public unsafe class AutomataNode : Object
        {
            /// <summary>
            /// Six field handles, used for byte offsets, and eight method handles, passed to
            /// il2cpp_runtime_invoke. All of them are set once by the static constructor below and
            /// are read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Key;
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            private static readonly IntPtr NativeFieldInfoPtr_OriginalKey;
            private static readonly IntPtr NativeFieldInfoPtr_nexts;
            private static readonly IntPtr NativeFieldInfoPtr_nextKeys;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeMethodInfoPtr_get_HasChildren_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_Add_Public_AutomataNode_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_Add_Public_AutomataNode_UInt64_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SearchNext_Public_AutomataNode_byref_ReadOnlySpan_1_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Internal_Static_Int32_Il2CppStructArray_1_UInt64_Int32_Int32_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AutomataNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_YieldChildren_Public_IEnumerable_1_AutomataNode_0;

            /// <summary>
            /// Finds this type nested inside AutomataDictionary through that class's stored
            /// pointer, so AutomataDictionary's static constructor must have stored it first. This
            /// type then publishes its own pointer, which _YieldChildren_d__14 relies on, before it
            /// initialises the native class and resolves members.
            /// </summary>
            static AutomataNode()
            {
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomataDictionary>.NativeClassPtr, "AutomataNode");
                Il2CppClassPointerStore<AutomataDictionary.AutomataNode>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Fields are found by their exact native names, which must match the loaded class
                // for the property offsets below to be right.
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPointer, "Key");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPointer, "Value");
                NativeFieldInfoPtr_OriginalKey = IL2CPP.GetIl2CppField(classPointer, "OriginalKey");
                NativeFieldInfoPtr_nexts = IL2CPP.GetIl2CppField(classPointer, "nexts");
                NativeFieldInfoPtr_nextKeys = IL2CPP.GetIl2CppField(classPointer, "nextKeys");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPointer, "count");
                // Method handles are resolved by metadata token, which picks out one overload
                // exactly, as the two Add methods need.
                NativeMethodInfoPtr_get_HasChildren_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664057);
                NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664058);
                NativeMethodInfoPtr_Add_Public_AutomataNode_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664059);
                NativeMethodInfoPtr_Add_Public_AutomataNode_UInt64_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664060);
                NativeMethodInfoPtr_SearchNext_Public_AutomataNode_byref_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664061);
                NativeMethodInfoPtr_BinarySearch_Internal_Static_Int32_Il2CppStructArray_1_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664062);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AutomataNode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664063);
                NativeMethodInfoPtr_YieldChildren_Public_IEnumerable_1_AutomataNode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664064);
            }

            /// <summary>
            /// Wraps an existing native node by pointer and runs no native code; it is the only
            /// constructor this wrapper declares.
            /// </summary>
            public AutomataNode(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Unsigned 64-bit field accessed in place. As a plain value it needs no write barrier,
            /// and neither reading nor writing it calls any native method.
            /// </summary>
            public unsafe ulong Key
            {
                get
                {
                    // The address is the node's native pointer plus the field offset found at
                    // runtime. With an offset of 16, the eight bytes from 16 to 23 past the node's
                    // start are read as one ulong.
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                    return *(ulong*) (void*) objectPointer;
                }
                set
                {
                    // The setter writes those same eight bytes directly, so the new key is visible
                    // to native code as soon as the store completes.
                    ulong* writeOffset = (ulong*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                    *writeOffset = value;
                }
            }
            
            /// <summary>
            /// Four-byte int field, accessed in place the same way as Key: plain reads and writes
            /// with no native call.
            /// </summary>
            public int Value
            {
                get
                {
                    IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                    return *(int*) readOffset;
                }
                set
                {
                    IntPtr writeOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                    *(int*) writeOffset = value;
                }
            }
            
            /// <summary>
            /// Native string reference field. The getter converts the native string to a managed
            /// string on each read; the setter converts the managed string to a native one before
            /// storing its pointer.
            /// </summary>
            public string OriginalKey
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalKey));
                    // The field holds a pointer, so it is dereferenced first, and the native
                    // string it points at is what gets converted.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A string is a reference that the native garbage collector tracks, so its
                    // pointer is stored through the write barrier rather than with a plain write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalKey)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Native array of child nodes. The getter wraps the array the field points at rather
            /// than building a managed copy, so element changes made through the returned array
            /// reach this node.
            /// </summary>
            public ReferenceArray_AutomataNode nexts
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nexts));
                    IntPtr obj = *(IntPtr*) objectPointer;
                    
                    ReferenceArray_AutomataNode gcHandleTarget;
                    
                    // A zero pointer means no array is stored and returns null, so callers must
                    // check for null before indexing.
                    if (obj == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<ReferenceArray_AutomataNode>(obj);
                    }
                    
                    return gcHandleTarget;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the array goes through the write barrier, like every reference
                    // store here. Il2CppObjectBaseToPtr lets a null value clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native ulong array, read and written the same way as nexts: a zero pointer reads as
            /// null, and writes use the write barrier.
            /// </summary>
            public Il2CppStructArray<ulong> nextKeys
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextKeys));
                    IntPtr obj = *(IntPtr*) objectPointer;
                    
                    Il2CppStructArray<ulong> gcHandleTarget;
                    
                    if (obj == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(obj);
                    }
                    
                    return gcHandleTarget;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Plain int field stored apart from the arrays. Writing count does not resize nexts or
            /// nextKeys, and replacing either array does not update count.
            /// </summary>
            public int count
            {
                get
                {
                    IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    return *(int*) readOffset;
                }
                set
                {
                    IntPtr writeOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    *(int*) writeOffset = value;
                }
            }
            
            /// <summary>
            /// Computed by a native getter rather than stored in a field, so every read makes a
            /// native call.
            /// </summary>
            public bool HasChildren
            {
                [CallerCount(0)]
                get
                {
                    // Evaluated only for its check. A wrapper without a live native object fails
                    // here, before the native call is attempted.
                    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ___args = null;
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChildren_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns its bool boxed. The exception check runs first, so a
                    // native failure is thrown rather than a result being unboxed from a failed
                    // call.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(gcHandle);
                }
            }
            
            /// <summary>
            /// Runs the native SearchNext on this node with the given byte span and returns the
            /// resulting node, or null when the native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926744, XrefRangeEnd = 926750, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public AutomataDictionary.AutomataNode SearchNext(ref ReadOnlySpan_1_Byte value)
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot stack buffer carries the single argument; it only needs to live until
                // the invoke returns.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchNext_Public_AutomataNode_byref_ReadOnlySpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                AutomataDictionary.AutomataNode gcHandleTarget;
                
                // Zero means the native call produced no node. Callers must test for null before
                // following the result.
                if (gcHandle == IntPtr.Zero)
                {
                    gcHandleTarget = null;
                }
                else
                {
                    gcHandleTarget = Il2CppObjectPool.Get<AutomataDictionary.AutomataNode>(gcHandle);
                }
                
                return gcHandleTarget;
            }
            
            /// <summary>
            /// Runs the native CompareTo with this node and other, and returns the native int
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926752, XrefRangeEnd = 926754, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public virtual int CompareTo(AutomataDictionary.AutomataNode other)
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AutomataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed and is unboxed only after the exception check has
                // passed.
                return *(int*) IL2CPP.il2cpp_object_unbox(gcHandle);
            }
            
            /// <summary>
            /// Returns the native sequence of this node's children, wrapped as an IEnumerable of
            /// AutomataNode, or null for a zero pointer.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 926760, RefRangeEnd = 926765, XrefRangeStart = 926754, XrefRangeEnd = 926760, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public IEnumerable_1_AutomataNode YieldChildren()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method takes no arguments, so the argument array pointer is null.
                IntPtr* ___args = null;
                IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldChildren_Public_IEnumerable_1_AutomataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                IEnumerable_1_AutomataNode gcHandleTarget;
                
                if (gcHandle == IntPtr.Zero)
                {
                    gcHandleTarget = null;
                }
                else
                {
                    gcHandleTarget = Il2CppObjectPool.Get<IEnumerable_1_AutomataNode>(gcHandle);
                }
                
                return gcHandleTarget;
            }

            /// <summary>
            /// Managed view of a native enumerator type nested in AutomataNode that produces
            /// AutomataNode values. Its methods forward to native code, and its properties read and
            /// write the native fields directly.
            /// </summary>
            [ObfuscatedName("MessagePack.Internal.AutomataDictionary/AutomataNode/<YieldChildren>d__14")]
            public sealed class _YieldChildren_d__14 : Object
            {
                /// <summary>
                /// Five field handles, one for each property at the end of this class, and eight
                /// method handles; all are set once by the static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___2__current;
                private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_MessagePack_Internal_AutomataDictionary_AutomataNode__get_Current_Private_Virtual_Final_New_get_AutomataNode_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_MessagePack_Internal_AutomataDictionary_AutomataNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_AutomataNode_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Resolves the native type by its exact nested name under AutomataNode's stored
                /// class pointer, so AutomataNode's static constructor must have run first. The
                /// name, angle brackets included, must match the native type exactly.
                /// </summary>
                static _YieldChildren_d__14()
                {
                    IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomataDictionary.AutomataNode>.NativeClassPtr, "<YieldChildren>d__14");
                    // Published before class init and member lookups, in the same order the other
                    // static constructors use.
                    Il2CppClassPointerStore<AutomataDictionary.AutomataNode._YieldChildren_d__14>.NativeClassPtr = classPointer;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                    NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                    NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPointer, "<i>5__2");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664065);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664066);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664067);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_MessagePack_Internal_AutomataDictionary_AutomataNode__get_Current_Private_Virtual_Final_New_get_AutomataNode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664068);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664069);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664070);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_MessagePack_Internal_AutomataDictionary_AutomataNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_AutomataNode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664071);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664072);
                }

                /// <summary>
                /// Wraps an existing native enumerator by pointer without running any native code.
                /// </summary>
                public _YieldChildren_d__14(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Forwards to the native Dispose and rethrows any native exception. As with any
                /// disposable enumerator, call it once enumeration is finished or abandoned.
                /// </summary>
                [CallerCount(14096)]
                [CachedScanResults(RefRangeStart = 2500, RefRangeEnd = 16596, XrefRangeStart = 2500, XrefRangeEnd = 16596, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public void System_IDisposable_Dispose()
                {
                    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ___args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Typed Current, obtained from the native getter rather than by reading the stored
                /// field directly. Read it only after MoveNext has returned true, and expect null
                /// if the native getter returns a zero pointer.
                /// </summary>
                public AutomataDictionary.AutomataNode CurrentNode
                {
                    [CallerCount(596)]
                    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 698, XrefRangeStart = 102, XrefRangeEnd = 698, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    get
                    {
                        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception;
                        IntPtr* ___args = null;
                        IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_MessagePack_Internal_AutomataDictionary_AutomataNode__get_Current_Private_Virtual_Final_New_get_AutomataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        
                        AutomataDictionary.AutomataNode gcHandleTarget;
                        
                        if (gcHandle == IntPtr.Zero)
                        {
                            gcHandleTarget = null;
                        }
                        else
                        {
                            gcHandleTarget = Il2CppObjectPool.Get<AutomataDictionary.AutomataNode>(gcHandle);
                        }
                        
                        return gcHandleTarget;
                    }
                }
                
                /// <summary>
                /// Advances the native enumerator by one step and reports whether a current node is
                /// available. The boxed bool result is unboxed after the exception check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926709, XrefRangeEnd = 926711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public bool MoveNext()
                {
                    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ___args = null;
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(gcHandle);
                }
                
                /// <summary>
                /// Forwards to the native Reset and rethrows any native exception it raises. The
                /// wrapper declares no managed state, so there is nothing to reset on this side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926711, XrefRangeEnd = 926717, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public void System_Collections_IEnumerator_Reset()
                {
                    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ___args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Non-generic Current from its own native getter, returned as a plain Object
                /// wrapper. Use CurrentNode when node members are needed.
                /// </summary>
                public Object CurrentObject
                {
                    [CallerCount(596)]
                    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 698, XrefRangeStart = 102, XrefRangeEnd = 698, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    get
                    {
                        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception;
                        IntPtr* ___args = null;
                        IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        
                        Object gcHandleTarget;
                        
                        if (gcHandle == IntPtr.Zero)
                        {
                            gcHandleTarget = null;
                        }
                        else
                        {
                            gcHandleTarget = Il2CppObjectPool.Get<Object>(gcHandle);
                        }
                        
                        return gcHandleTarget;
                    }
                }
            
                /// <summary>
                /// Asks the native object for a typed node enumerator and wraps it, or returns null
                /// for a zero pointer. Drive the result with MoveNext and Current.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926717, XrefRangeEnd = 926719, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public IEnumerator_1_AutomataNode System_Collections_Generic_IEnumerable_MessagePack_Internal_AutomataDictionary_AutomataNode__GetEnumerator()
                {
                    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ___args = null;
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_MessagePack_Internal_AutomataDictionary_AutomataNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_AutomataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    
                    IEnumerator_1_AutomataNode gcHandleTarget;
                    
                    if (gcHandle == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<IEnumerator_1_AutomataNode>(gcHandle);
                    }
                    
                    return gcHandleTarget;
                }
                
                /// <summary>
                /// Non-generic counterpart of the typed GetEnumerator, returning an untyped
                /// IEnumerator wrapper or null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public IEnumerator System_Collections_IEnumerable_GetEnumerator()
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
                /// Raw int field accessed in place. Reads and writes touch only the native object's
                /// memory and call no native method.
                /// </summary>
                public int __1__state
                {
                    get
                    {
                        IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*) readOffset;
                    }
                    set
                    {
                        IntPtr writeOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *(int*) writeOffset = value;
                    }
                }
                
                /// <summary>
                /// Reference field holding an AutomataNode. The getter maps zero to null and wraps
                /// any other pointer.
                /// </summary>
                public AutomataDictionary.AutomataNode __2__current
                {
                    get
                    {
                        IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        IntPtr obj = *(IntPtr*) objectPointer;
                        
                        AutomataDictionary.AutomataNode gcHandleTarget;
                        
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
                        // Stored through the write barrier so the native garbage collector sees
                        // the node now referenced from this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Raw int field, accessed in place like __1__state.
                /// </summary>
                public int __l__initialThreadId
                {
                    get
                    {
                        IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                        return *(int*) readOffset;
                    }
                    set
                    {
                        IntPtr writeOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                        *(int*) writeOffset = value;
                    }
                }
                
                /// <summary>
                /// Reference field holding an AutomataNode, read and written like __2__current.
                /// </summary>
                public AutomataDictionary.AutomataNode __4__this
                {
                    get
                    {
                        IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr obj = *(IntPtr*) objectPointer;
                        
                        AutomataDictionary.AutomataNode gcHandleTarget;
                        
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
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Raw int field written with a plain store, since a non-reference value needs no
                /// write barrier.
                /// </summary>
                public int _i_5__2
                {
                    get
                    {
                        IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                        return *(int*) readOffset;
                    }
                    set
                    {
                        IntPtr writeOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                        *(int*) writeOffset = value;
                    }
                }
            }
        }

        /// <summary>
        /// Managed view of a native enumerator type nested in AutomataDictionary that produces
        /// string-to-int pairs. Besides the usual enumerator members, it forwards __m__Finally1 and
        /// __m__Finally2 and exposes eight raw fields.
        /// </summary>
        [ObfuscatedName("MessagePack.Internal.AutomataDictionary/<YieldCore>d__9")]
        public sealed class _YieldCore_d__9 : Object
        {
            /// <summary>
            /// Eight field handles and ten method handles, each set once by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_nexts;
            private static readonly IntPtr NativeFieldInfoPtr___3__nexts;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr__item_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_String_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this type under AutomataDictionary's stored class pointer, then publishes
            /// its own pointer, initialises the native class and resolves members, in that order.
            /// </summary>
            static _YieldCore_d__9()
            {
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomataDictionary>.NativeClassPtr, "<YieldCore>d__9");
                Il2CppClassPointerStore<AutomataDictionary._YieldCore_d__9>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
                NativeFieldInfoPtr_nexts = IL2CPP.GetIl2CppField(classPointer, "nexts");
                NativeFieldInfoPtr___3__nexts = IL2CPP.GetIl2CppField(classPointer, "<>3__nexts");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap1");
                NativeFieldInfoPtr__item_5__3 = IL2CPP.GetIl2CppField(classPointer, "<item>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664073);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664074);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664075);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664076);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664077);
                // This getter handle backs CurrentPair, and the later Method_ handle for the typed
                // enumerator backs GetPairEnumerator.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664078);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664079);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664080);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664081);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664082);
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer; no native code runs.
            /// </summary>
            public _YieldCore_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose and rethrows any native exception. As for any
            /// disposable enumerator, call it when enumeration ends or stops early.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926765, XrefRangeEnd = 926775, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public void System_IDisposable_Dispose()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step; after a true result, CurrentPair gives the
            /// pair at the new position. The boxed bool is unboxed only once the exception check
            /// has passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926775, XrefRangeEnd = 926819, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public bool MoveNext()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = null;
                IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(gcHandle);
            }

            /// <summary>
            /// Runs the native method of this name on the object with no arguments and no result,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926819, XrefRangeEnd = 926822, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public void __m__Finally1()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same forwarding as __m__Finally1, through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926822, XrefRangeEnd = 926825, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public void __m__Finally2()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the current pair through the native getter. Read it only after MoveNext has
            /// returned true.
            /// </summary>
            public KeyValuePair_2_String_Int32_ CurrentPair
            {
                [CallerCount(0)]
                get
                {
                    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ___args = null;
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The returned pointer is a boxed KeyValuePair and is wrapped as it is, not
                    // unboxed the way the bool result of MoveNext is.
                    return new KeyValuePair_2_String_Int32_(gcHandle);
                }
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows any native exception it raises. The
            /// wrapper holds no managed state of its own to reset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926825, XrefRangeEnd = 926831, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public void System_Collections_IEnumerator_Reset()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped Current through the non-generic native getter, returned as an Object wrapper
            /// or null. CurrentPair gives the typed pair.
            /// </summary>
            public Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926831, XrefRangeEnd = 926834, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* ___args = null;
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    
                    Object gcHandleTarget;
                    
                    if (gcHandle == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<Object>(gcHandle);
                    }
                    
                    return gcHandleTarget;
                }
            }
            
            /// <summary>
            /// Gets the typed pair enumerator from the native object, or null for a zero pointer.
            /// Loop over it with MoveNext, reading Current after each true result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926834, XrefRangeEnd = 926842, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public IEnumerator_1_KeyValuePair_2_String_Int32_ GetPairEnumerator()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = null;
                IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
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
            /// Non-generic counterpart of GetPairEnumerator, returning an untyped IEnumerator
            /// wrapper or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public IEnumerator System_Collections_IEnumerable_GetEnumerator()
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
            /// Raw int field read and written in place, with no native call.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) readOffset;
                }
                set
                {
                    IntPtr writeOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) writeOffset = value;
                }
            }
            
            /// <summary>
            /// Read-only here. Unlike the reference fields, this one holds a KeyValuePair struct
            /// inline, so the getter does not dereference a pointer stored at the field.
            /// </summary>
            public KeyValuePair_2_String_Int32_ __2__current
            {
                get
                {
                    IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Boxes the struct at the field's address using the KeyValuePair class pointer
                    // and wraps the boxed object. The address itself is never handed out.
                    return new KeyValuePair_2_String_Int32_(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair_2_String_Int32_>.NativeClassPtr, readOffset));
                }
            }
            
            /// <summary>
            /// Raw int field, accessed in place like __1__state.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    IntPtr readOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) readOffset;
                }
                set
                {
                    IntPtr writeOffset = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*) writeOffset = value;
                }
            }
        
            /// <summary>
            /// Reference field holding a sequence of AutomataNode. Zero reads as null, and writes
            /// go through the write barrier.
            /// </summary>
            public IEnumerable_1_AutomataNode nexts
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nexts));
                    IntPtr obj = *(IntPtr*) objectPointer;
                    
                    IEnumerable_1_AutomataNode gcHandleTarget;
                    
                    if (obj == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<IEnumerable_1_AutomataNode>(obj);
                    }
                    
                    return gcHandleTarget;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second field of the same type with its own handle, read and written the same way.
            /// Setting it leaves nexts unchanged, and setting nexts leaves it unchanged.
            /// </summary>
            public IEnumerable_1_AutomataNode __3__nexts
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__nexts));
                    IntPtr obj = *(IntPtr*) objectPointer;
                    
                    IEnumerable_1_AutomataNode gcHandleTarget;
                    
                    if (obj == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<IEnumerable_1_AutomataNode>(obj);
                    }
                    
                    return gcHandleTarget;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__nexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference field holding a typed node enumerator, accessed like nexts.
            /// </summary>
            public IEnumerator_1_AutomataNode __7__wrap1
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr obj = *(IntPtr*) objectPointer;
                    
                    IEnumerator_1_AutomataNode gcHandleTarget;
                    
                    if (obj == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<IEnumerator_1_AutomataNode>(obj);
                    }
                    
                    return gcHandleTarget;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference field holding a single AutomataNode, accessed like nexts.
            /// </summary>
            public AutomataDictionary.AutomataNode _item_5__3
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__3));
                    IntPtr obj = *(IntPtr*) objectPointer;
                    
                    AutomataDictionary.AutomataNode gcHandleTarget;
                    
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference field holding a typed pair enumerator; zero reads as null.
            /// </summary>
            public IEnumerator_1_KeyValuePair_2_String_Int32_ __7__wrap3
            {
                get
                {
                    IntPtr objectPointer = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    IntPtr obj = *(IntPtr*) objectPointer;
                    
                    IEnumerator_1_KeyValuePair_2_String_Int32_ gcHandleTarget;
                    
                    if (obj == IntPtr.Zero)
                    {
                        gcHandleTarget = null;
                    }
                    else
                    {
                        gcHandleTarget = Il2CppObjectPool.Get<IEnumerator_1_KeyValuePair_2_String_Int32_>(obj);
                    }
                    
                    return gcHandleTarget;
                }
                set
                {
                    // Stored through the write barrier. Il2CppObjectBaseToPtr maps a null value to
                    // zero, which clears the field.
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

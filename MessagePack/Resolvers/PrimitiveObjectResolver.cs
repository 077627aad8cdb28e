/*
 * Wraps a native resolver class so managed code can construct it, read and replace its static
 * Instance and Options, and ask it for a formatter of any type. The static constructor resolves
 * the native class once, along with its two static fields and two methods. Each property then
 * reads or writes the native static field through those handles and turns the returned pointer
 * into a managed wrapper via the object pool. GetFormatter<T> and the nested FormatterCache<T>
 * each build a closed generic native form for T on first use, both from the native class pointer
 * stored for T.
 */
using Il2CppInterop.Runtime;

namespace MessagePack.Resolvers
{
    public sealed class PrimitiveObjectResolver : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field Instance, resolved once in the static constructor and
        /// shared by both accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        
        public static unsafe global::MessagePack.Resolvers.PrimitiveObjectResolver Instance
        {
            get
            {
                global::System.IntPtr __result;
                // The native call writes the field's raw object pointer into __result; a null
                // native reference arrives as zero and becomes a managed null rather than a
                // wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
                if (__result == global::System.IntPtr.Zero)
                    return null;
                // The pool hands back a managed wrapper for the native pointer, so callers never
                // deal with raw addresses.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Resolvers.PrimitiveObjectResolver>(__result);
            }
            set
            {
                // Converts the wrapper to its native pointer; a null value becomes zero, so
                // assigning null clears the native field.
                var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)__arg0);
            }
        }
        
        /// <summary>
        /// Handle of the native static field Options, resolved in the static constructor and read
        /// or written the same way as Instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Options;
        
        public static unsafe global::MessagePack.MessagePackSerializerOptions Options
        {
            get
            {
                global::System.IntPtr __result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Options, &__result);
                // Zero means the native field holds no options object, reported as null.
                if (__result == global::System.IntPtr.Zero)
                    return null;
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.MessagePackSerializerOptions>(__result);
            }
            set
            {
                var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Options, (void*)__arg0);
            }
        }
        
        /// <summary>
        /// Handle of the native parameterless constructor, run on each newly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1980)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrimitiveObjectResolver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class; this
            // body runs the native constructor on it, and an exception thrown natively is rethrown
            // here as a managed one.
            global::System.IntPtr __exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Handle of the open generic GetFormatter method; it is not invoked directly but is closed
        /// over T in the nested store class below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            global::System.IntPtr __exception;
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Invokes the method closed over T; the store class's static constructor builds that
            // closed handle the first time each T is used.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to default, which is null for this interface type; otherwise the
            // pool wraps the returned native formatter.
            var __retval = __result == global::System.IntPtr.Zero ? default(global::MessagePack.Formatters.IMessagePackFormatter<T>) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(__result);
            return __retval;
        }
        
        /// <summary>
        /// Runs once before the class is first used. It sets the class pointer first, because every
        /// later lookup on the following lines takes it.
        /// </summary>
        static PrimitiveObjectResolver()
        {
            Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "PrimitiveObjectResolver");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_Options = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr, "Options");
            // Both methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr, 100663982);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above chains here after allocating.
        /// </summary>
        public PrimitiveObjectResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Managed view of the nested native generic class, one closed type per T, whose static
        /// Formatter field holds the formatter stored for that T.
        /// </summary>
        public abstract class FormatterCache<T> : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Each closed native class has its own static fields, so this handle is resolved
            /// separately for every T.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Formatter;
            
            public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter
            {
                get
                {
                    global::System.IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Formatter, &__result);
                    // An empty cache slot for this T reads as null.
                    if (__result == global::System.IntPtr.Zero)
                        return null;
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(__result);
                }
                set
                {
                    var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Formatter, (void*)__arg0);
                }
            }

            /// <summary>
            /// Resolves the native class for this closed T before any field access.
            /// </summary>
            static FormatterCache()
            {
                // Takes the open nested type FormatterCache`1 from the outer class, closes it with
                // T's native type via MakeGenericType, and stores the resulting class pointer so
                // the next line finds the Formatter field of that closed class.
                Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver.FormatterCache<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}).TypeHandle.value);
                NativeFieldInfoPtr_Formatter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver.FormatterCache<T>>.NativeClassPtr, "Formatter");
            }
            
            /// <summary>
            /// Wraps an existing native cache object by pointer.
            /// </summary>
            public FormatterCache(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Holds one closed native GetFormatter handle per T, computed once by its static
        /// constructor and read by GetFormatter&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static global::System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Turns the open method handle into a reflection MethodInfo, closes it over T's
                // native type with MakeGenericMethod, and converts the result back to a native
                // method handle that il2cpp_runtime_invoke can call.
                Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<global::MessagePack.Resolvers.PrimitiveObjectResolver>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})));
            }
        }
    }
}

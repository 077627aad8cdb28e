/*
 * Wraps a native resolver class so managed code can reach its static fields and call its methods
 * through the IL2CPP runtime. The static constructor looks up the native class and handles for two
 * static fields and two methods once. Every member below uses those handles. The properties read
 * or write the native static fields and map a zero pointer to null. Other pointers become pooled
 * managed wrappers. GetFormatter closes the generic native method over T through a nested per-T
 * store, invokes it and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using MessagePack;
using MessagePack.Formatters;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;

namespace MessagePack.Resolvers
{
    public sealed class NativeDateTimeResolver : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field; the Instance property passes it to the runtime's
        /// static get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeFieldInfoPtr_Options;

        /// <summary>
        /// Handle for the native parameterless constructor, found by metadata token; the public
        /// constructor runs it on a freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Open generic method handle that cannot be invoked as is; the nested store closes it over
        /// each T first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeDateTimeResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr))
        {
            // Receives the exception pointer from the native call and stays zero on success.
            IntPtr value = default(IntPtr);
            // Without this call only memory is allocated and the native constructor body never
            // runs.
            IL2CPP.il2cpp_runtime_invoke(NativeDateTimeResolver.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A nonzero exception pointer is turned into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IMessagePackFormatter<T> GetFormatter<T>()
        {
            // The result is discarded, so this line only checks that the wrapper holds a native
            // pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            // The first read of Pointer for a given T runs the store's static constructor, so each
            // T is closed once and reused afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeDateTimeResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // Zero means the native method returned null; otherwise the pool supplies a managed
            // wrapper for the pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(intPtr);
        }

        /// <summary>
        /// Runs before any member is used, so every handle below is set before a native call reads
        /// it.
        /// </summary>
        static NativeDateTimeResolver()
        {
            // All later field and method lookups depend on this class pointer.
            Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "NativeDateTimeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr);
            NativeDateTimeResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr, "Instance");
            NativeDateTimeResolver.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr, "Options");
            NativeDateTimeResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr, 100663967);
            NativeDateTimeResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr, 100663968);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public NativeDateTimeResolver(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static NativeDateTimeResolver Instance
        {
            get
            {
                IntPtr value;
                // Copies the static field's object pointer into value.
                IL2CPP.il2cpp_field_static_get_value(NativeDateTimeResolver.NativeFieldInfoPtr_Instance, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<NativeDateTimeResolver>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr returns zero for null, so assigning null clears the native
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeDateTimeResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static MessagePackSerializerOptions Options
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeDateTimeResolver.NativeFieldInfoPtr_Options, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeDateTimeResolver.NativeFieldInfoPtr_Options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each closed type such as FormatterCache&lt;DateTime&gt; has its own native static
        /// Formatter field, so the handle is resolved per T.
        /// </summary>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Formatter;

            static FormatterCache()
            {
                // Finds the nested open type, closes it over T's native type and takes the class
                // from the resulting handle; T needs a registered native class pointer.
                Il2CppClassPointerStore<NativeDateTimeResolver.FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // The lookup must use the closed class, because static fields belong to each
                // instantiation separately.
                NativeDateTimeResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeResolver.FormatterCache<T>>.NativeClassPtr, "Formatter");
            }

            public FormatterCache(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static IMessagePackFormatter<T> Formatter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(FormatterCache<T>.NativeFieldInfoPtr_Formatter, &value);
                    return (value == 0) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(value);
                }
                set
                {
                    // Null becomes a zero pointer here as well.
                    IL2CPP.il2cpp_field_static_set_value(FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Lazily holds one closed native method pointer per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Gets a reflection object for the open method, makes it generic over T, then
                // converts it back to a method pointer that runtime invoke accepts.
                MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<NativeDateTimeResolver>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}

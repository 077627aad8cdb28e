/*
 * Wraps the native DynamicGenericResolver class from MessagePack.dll so managed code can construct
 * it, request a formatter for any T, and read or replace its shared Instance static field. The
 * static constructor forces native class initialization first and then caches the field and method
 * handles that every member uses. GetFormatter<T> and FormatterCache<T> close native generics over
 * T lazily, once for each T. Null native pointers surface as null, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack.Resolvers
{
    /// <summary>
    /// Holds no managed state of its own; the pointer it wraps identifies the native resolver
    /// object.
    /// </summary>
    public sealed class DynamicGenericResolver : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

        /// <summary>
        /// il2cpp_object_new only allocates, so the body must run the native constructor before the
        /// object is used.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicGenericResolver()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows any exception raised by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The closed method pointer comes from the nested store for this T, and the invoke
            // takes no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native formatter becomes null here rather than an empty wrapper.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr);
        }

        static DynamicGenericResolver()
        {
            Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "DynamicGenericResolver");
            // Forces the native class's static initialization to run now, before any field is read
            // through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, "Instance");
            // The constructor and GetFormatter are located by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, 100663960);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object; it neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public DynamicGenericResolver(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static DynamicGenericResolver Instance
        {
            get
            {
                nint intPtr;
                // Each read goes to the native static field, so it reflects whatever native code
                // last stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<DynamicGenericResolver>(intPtr);
            }
            set
            {
                // Overwrites the single native Instance field that every user of the native class
                // shares.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each managed FormatterCache&lt;T&gt; to the native FormatterCache`1 closed over the
        /// same T, giving each T its own Formatter field.
        /// </summary>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Formatter;

            static FormatterCache()
            {
                // Closes the native open generic with T's native type and stores the closed class
                // pointer; this needs Il2CppClassPointerStore<T> to hold a native class for T.
                Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
            }

            public FormatterCache(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static MessagePack.Formatters.IMessagePackFormatter<T> Formatter
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Formatter, &intPtr);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr);
                }
                set
                {
                    // value must be an Il2Cpp wrapper, because the cast to Il2CppObjectBase throws
                    // for any other implementation.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// One instance of this store exists per T, and its static constructor runs once per closed
        /// type, so the closed native method is built once and reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Goes through native reflection, turning the open method into a MethodInfo,
                // closing it over T and converting it back into a method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}

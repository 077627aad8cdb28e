/*
 * Wraps a native resolver class from MessagePack.dll so managed code can construct it, ask it for
 * a formatter of any T, and read or replace its Instance and Options static fields. The static
 * constructor looks up the native class, both static fields and both methods once, and every later
 * call goes through those cached handles. GetFormatter<T> and FormatterCache<T> each close a
 * native generic over T on first use, inside a nested type's static constructor, so that work runs
 * once per T. Native nulls come back as null, and native exceptions are rethrown as managed ones.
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
    /// Each instance is a managed handle to a native object; the resolver's state lives in the
    /// native runtime, not in this wrapper.
    /// </summary>
    public sealed class DynamicEnumAsStringResolver : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor and read by every accessor
        /// below; nothing reassigns them afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native private constructor on it; the object is only initialized after
        /// that call.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicEnumAsStringResolver()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // An exception thrown inside the native constructor is rethrown here, so a failed
            // construction does not return quietly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is GetFormatter already closed over T, so the call passes no arguments;
            // for example, GetFormatter<MyEnum>() invokes the native GetFormatter<MyEnum>.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null, and that null is passed
            // through; otherwise the pool supplies a wrapper for the native formatter.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr);
        }

        static DynamicEnumAsStringResolver()
        {
            // Every other lookup depends on this pointer; the native type is located by assembly,
            // namespace and type name.
            Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "DynamicEnumAsStringResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr, "Options");
            // Both methods are located by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr, 100663957);
        }

        public DynamicEnumAsStringResolver(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_Options;

        public unsafe static DynamicEnumAsStringResolver Instance
        {
            get
            {
                nint intPtr;
                // Reads the native static field straight into intPtr with no managed caching, so a
                // value set from native code shows up on the next read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<DynamicEnumAsStringResolver>(intPtr);
            }
            set
            {
                // Replaces the shared native field, so native code that reads Instance sees the
                // new object too.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static MessagePackSerializerOptions Options
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Options, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each closed FormatterCache&lt;T&gt; maps to its own native FormatterCache`1 closed over
        /// T, so every T has a separate Formatter slot; the class is abstract and used only through
        /// its static property.
        /// </summary>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Formatter;

            static FormatterCache()
            {
                // Finds the open nested FormatterCache`1 inside the resolver class, closes it with
                // T's native type through MakeGenericType, and turns the resulting type handle
                // back into a class pointer. T must already have a native class pointer in
                // Il2CppClassPointerStore<T>.
                Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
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
                    // The cast requires value to be an Il2Cpp wrapper object, so a managed-only
                    // implementation of the interface throws InvalidCastException here.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds, per T, the pointer to GetFormatter closed over T; the CLR runs this static
        /// constructor once for each closed type, so the first GetFormatter&lt;T&gt;() call builds
        /// it and later calls reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Wraps the open method as a native MethodInfo, closes it with T's native type,
                // and then converts the closed MethodInfo back into a method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<DynamicEnumAsStringResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}

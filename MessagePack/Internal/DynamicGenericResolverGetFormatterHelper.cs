/*
 * Wraps a native serializer helper so managed code can read and replace its static type-to-type
 * dictionary, ask the native side for a formatter for a given type, and build instances of generic
 * types from type arguments and constructor arguments. Each static constructor resolves its native
 * class, initializes it, and caches field and method handles. The properties and methods then pass
 * those handles to the runtime's static field accessors or to il2cpp_runtime_invoke. Native
 * results come back as raw pointers: zero becomes null, and anything else becomes a pooled managed
 * wrapper. Every invoke is followed by a check that rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Internal;

/// <summary>
/// Managed view of the native helper class; it holds no managed state of its own, so every read and
/// write goes straight to native memory through the handles below.
/// </summary>
public abstract class DynamicGenericResolverGetFormatterHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled once by the static constructor; each member below passes one of them to the
    /// runtime, so they must be resolved before any property or method is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FormatterMap;
    private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_Object_Type_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Nothing is cached on the managed side, so each get wraps whatever the native static field
    /// holds at that moment, and a set is seen by native code at once.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> FormatterMap
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's value through the given address, so a pointer-sized
            // local receives the native dictionary pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormatterMap, &value);
            // A zero pointer means the field holds nothing and maps to null; otherwise the object
            // pool supplies a wrapper for the native dictionary.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type>>(value);
        }
        set
        {
            // Only the native pointer of the given dictionary is stored into the field, not the
            // managed wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FormatterMap, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DynamicGenericResolverGetFormatterHelper()
    {
        // The class must be resolved by assembly, namespace and name first, because the
        // initializer call and every field and method lookup below take this class pointer.
        Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "DynamicGenericResolverGetFormatterHelper");
        // Runs the native type's static initialization before its static field is first read
        // through FormatterMap.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr);
        NativeFieldInfoPtr_FormatterMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, "FormatterMap");
        // Methods are located by metadata token rather than by name, so each token must match the
        // loaded native assembly exactly or the handle points at the wrong method.
        NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_CreateInstance_Private_Static_Object_Type_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, 100664186);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs here.
    /// </summary>
    public DynamicGenericResolverGetFormatterHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native static lookup with one type and returns its result as a plain object
    /// wrapper, or null when the native side returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927860, XrefRangeEnd = 928026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Object GetFormatter(Il2CppSystem.Type t)
    {
        // One stack slot holds the native pointer of the type being resolved; it lives only for
        // this call.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        // The target is static, so the instance pointer is zero; exc receives the native exception
        // object if the call throws.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0, IntPtr.Zero, (void**) args, out nint exc);
        // A non-zero exception pointer is turned into a managed throw before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives the caller null rather than a wrapper around a zero address.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
    }

    /// <summary>
    /// Calls the native generic-instance factory with the open type, its type arguments and the
    /// constructor arguments, in that order, and returns the wrapped result or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928026, XrefRangeEnd = 928028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Object CreateInstance(Il2CppSystem.Type genericType, Il2CppReferenceArray<Il2CppSystem.Type> genericTypeArguments, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> arguments)
    {
        // A missing argument array is replaced with an empty one, so the native call receives an
        // array object rather than a zero pointer; a null third argument becomes a length-0 array.
        if (arguments == null)
        {
            arguments = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        // Three stack slots in the order of the native signature: open type, type-argument array,
        // constructor-argument array.
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(genericType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(genericTypeArguments);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
        // Static target again, so the instance pointer is zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Private_Static_Object_Type_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**) args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The created object is returned as a base object wrapper, so callers must cast or re-wrap
        // it to reach its members.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
    }

    /// <summary>
    /// Packs a managed argument list into a native reference array and forwards to the overload
    /// above; with no extra arguments the list is empty and arrives as a length-0 array.
    /// </summary>
    public static Il2CppSystem.Object CreateInstance(Il2CppSystem.Type genericType, Il2CppReferenceArray<Il2CppSystem.Type> genericTypeArguments, params Il2CppSystem.Object[] arguments)
    {
        return CreateInstance(genericType, genericTypeArguments, new Il2CppReferenceArray<Il2CppSystem.Object>(arguments));
    }

    /// <summary>
    /// Wrapper for a nested native type whose static fields hold one shared instance and cached
    /// predicate delegates over constructors and types, and whose instance methods run those
    /// predicates natively.
    /// </summary>
    [ObfuscatedName("MessagePack.Internal.DynamicGenericResolverGetFormatterHelper/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the shared instance and the cached delegates; the numbered suffixes
        /// follow the native field names the static constructor looks up.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_5;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_8;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_0_Internal_Boolean_ConstructorInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_1_Internal_Boolean_ConstructorInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_2_Internal_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_3_Internal_Boolean_ConstructorInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_4_Internal_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_5_Internal_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_6_Internal_Boolean_ConstructorInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_8_Internal_Boolean_Type_0;

        /// <summary>
        /// Shared instance held in a native static field; its getter and setter work like
        /// FormatterMap's, mapping a zero pointer to null.
        /// </summary>
        public static unsafe DynamicGenericResolverGetFormatterHelper.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicGenericResolverGetFormatterHelper.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached constructor predicate; get returns null while the native field is zero, and set
        /// replaces the delegate stored in that native field.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__1_0
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(NativeFieldInfoPtr___9__1_0);
            set => SetStaticField(NativeFieldInfoPtr___9__1_0, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__1_1
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(NativeFieldInfoPtr___9__1_1);
            set => SetStaticField(NativeFieldInfoPtr___9__1_1, value);
        }

        /// <summary>
        /// Cached type predicate, read and written through the same helpers as the constructor
        /// predicates.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__1_2
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__1_2);
            set => SetStaticField(NativeFieldInfoPtr___9__1_2, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__1_3
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(NativeFieldInfoPtr___9__1_3);
            set => SetStaticField(NativeFieldInfoPtr___9__1_3, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__1_4
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__1_4);
            set => SetStaticField(NativeFieldInfoPtr___9__1_4, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__1_5
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__1_5);
            set => SetStaticField(NativeFieldInfoPtr___9__1_5, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__1_6
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(NativeFieldInfoPtr___9__1_6);
            set => SetStaticField(NativeFieldInfoPtr___9__1_6, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__1_8
        {
            get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__1_8);
            set => SetStaticField(NativeFieldInfoPtr___9__1_8, value);
        }

        /// <summary>
        /// Shared reader for the delegate fields: copies the static field's pointer into a local
        /// and maps zero to null, otherwise a pooled wrapper of type T.
        /// </summary>
        private static unsafe T GetStaticField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Shared writer: stores only the native pointer of the given wrapper into the static
        /// field.
        /// </summary>
        private static unsafe void SetStaticField(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it; allocation must come first because
        /// the constructor needs a live instance.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is found inside the outer class, so this lookup uses the outer
            // class pointer and needs it to be set already.
            Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr);
            // Field names are looked up exactly as the native type spells them, angle brackets
            // included.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_0");
            __c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_1");
            __c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_2");
            __c.NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_3");
            __c.NativeFieldInfoPtr___9__1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_4");
            __c.NativeFieldInfoPtr___9__1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_5");
            __c.NativeFieldInfoPtr___9__1_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_6");
            __c.NativeFieldInfoPtr___9__1_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, "<>9__1_8");
            // Each handle here must pair with the wrapper method that invokes it; a swapped token
            // would run a different predicate.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664191);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664192);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_1_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664193);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664194);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_3_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664195);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_4_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664196);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_5_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664197);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_6_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664198);
            __c.NativeMethodInfoPtr__GetFormatter_b__1_8_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c>.NativeClassPtr, 100664199);
        }

        /// <summary>
        /// Runs the native constructor predicate on this instance and returns its answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetFormatter_b__1_0(Il2CppSystem.Reflection.ConstructorInfo x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            // A null constructor becomes a zero pointer instead of a managed exception, so the
            // native predicate decides how to treat it.
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            // The instance pointer is this object's native address; the single argument slot is
            // passed as the argument list.
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed boolean; unboxing yields the address of its value,
            // which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same calling pattern as the predicate above, bound to a different native method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetFormatter_b__1_1(Il2CppSystem.Reflection.ConstructorInfo x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_1_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs a native predicate over a Type instead of a constructor; the argument and result
        /// handling is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927847, XrefRangeEnd = 927850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFormatter_b__1_2(Il2CppSystem.Type x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Constructor predicate bound to its own handle; only the invoked native method differs
        /// from its siblings.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetFormatter_b__1_3(Il2CppSystem.Reflection.ConstructorInfo x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_3_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Type predicate bound to its own handle, with null passed through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927850, XrefRangeEnd = 927854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFormatter_b__1_4(Il2CppSystem.Type x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_4_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Type predicate bound to its own handle; any native exception surfaces before the boxed
        /// result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927854, XrefRangeEnd = 927857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFormatter_b__1_5(Il2CppSystem.Type x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_5_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Constructor predicate bound to its own handle, returning the unboxed native answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetFormatter_b__1_6(Il2CppSystem.Reflection.ConstructorInfo x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_6_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Type predicate bound to the handle resolved last in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927857, XrefRangeEnd = 927860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFormatter_b__1_8(Il2CppSystem.Type x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            returnType_[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetFormatter_b__1_8_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Wrapper for a native object that carries a ParameterInfo array in an instance field and
    /// exposes a type predicate invoked against that object.
    /// </summary>
    [ObfuscatedName("MessagePack.Internal.DynamicGenericResolverGetFormatterHelper/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_parameters;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__7_Internal_Boolean_Type_0;

        /// <summary>
        /// Reads and writes the instance field directly at its native offset instead of going
        /// through a runtime field accessor.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> parameters
        {
            get
            {
                // The field address is the object address plus the offset the runtime reports; an
                // object at 0x1000 with offset 0x10 keeps the array pointer at 0x1010.
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters));
                var value = *(IntPtr*) fieldAddress;
                // A zero field value maps to null; otherwise the pool wraps the native parameter
                // array.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>(value);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier rather than a plain write lets the
                // runtime's collector track the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor on it, raising
        /// any native exception.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c__DisplayClass1_0>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass1_0()
        {
            // Resolved as a nested type of the outer helper class, so it relies on the outer class
            // pointer being set.
            Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c__DisplayClass1_0>.NativeClassPtr);
            // Instance fields are found by name once; the parameters property then uses this
            // handle only to get the field's offset.
            __c__DisplayClass1_0.NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c__DisplayClass1_0>.NativeClassPtr, "parameters");
            __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c__DisplayClass1_0>.NativeClassPtr, 100664188);
            __c__DisplayClass1_0.NativeMethodInfoPtr__GetFormatter_b__7_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper.__c__DisplayClass1_0>.NativeClassPtr, 100664189);
        }

        /// <summary>
        /// Runs the native predicate against this instance, so the native code sees this object's
        /// fields, including parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927829, XrefRangeEnd = 927847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFormatter_b__7(Il2CppSystem.Type allowedType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnType_ = stackalloc IntPtr[1];
            // A null type is sent as a zero pointer, leaving its handling to the native predicate.
            returnType_[0] = ((allowedType != null) ? allowedType.Pointer : IntPtr.Zero);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__GetFormatter_b__7_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnType_, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boolean out of the boxed native result after any native exception has been
            // raised.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}

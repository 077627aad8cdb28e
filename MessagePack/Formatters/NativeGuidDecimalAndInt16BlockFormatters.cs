/*
 * Thin managed wrappers around four natively compiled formatter classes: GUID, decimal, 16-bit
 * integer and nullable 16-bit integer. Each class's static constructor first resolves the native
 * class pointer, then the field and method handles from it. The instance members then use those
 * handles: the constructor allocates and initialises a native object, `Deserialize` (and
 * `Serialize` on the 16-bit and nullable 16-bit formatters) packs arguments into a stack array for
 * `il2cpp_runtime_invoke`, and `Instance` reads or writes the native static field. Any native
 * exception caught during a call is rethrown on the managed side by `RaiseExceptionIfNecessary`
 * before a result is read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace MessagePack.Formatters
{
    /// <summary>
    /// Wraps the native GUID formatter; a managed instance only holds a pointer to a native object,
    /// and all work happens in native methods reached through the handles below.
    /// </summary>
    public sealed class NativeGuidFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles filled in once by the static constructor and then only read; they stay
        /// meaningful only for the class pointer they were resolved from.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Creates a native object with `il2cpp_object_new`, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it, since
        /// allocation alone does not run it.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeGuidFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeGuidFormatter>.NativeClassPtr)) {
            var intPtr = (IntPtr)0;
            // The native constructor takes no arguments, so a null argument array is passed.
            var intPtr2 = default(IntPtr*);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the invoke is turned into a managed exception
            // here, so a failing native constructor surfaces to the caller of `new`.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Reads one GUID by calling the native `Deserialize` with the reader's and options' native
        /// pointers and copying the unboxed result into a managed struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930352, XrefRangeEnd = 930368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Guid Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Called only for its check: it throws if this wrapper has no native object, before
            // any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // Two pointer-sized argument slots: 2 * sizeof(nint) / sizeof(nint) is 2 on any
            // platform, e.g. 2 * 8 / 8 on 64-bit.
            IntPtr* ptr = stackalloc nint[2 * sizeof(nint) / sizeof(nint)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(ptr + 1 * (nint)sizeof(nint) / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method returns its value-type result boxed; `ptr2` points to that box.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check must come before this line, because after a native failure there
            // is no valid box to unbox and dereference.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        /// <summary>
        /// Runs once before any member is used; the class pointer must be stored first because
        /// class initialisation, the field lookup and the method lookups all take it.
        /// </summary>
        static NativeGuidFormatter()
        {
            Il2CppClassPointerStore<NativeGuidFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeGuidFormatter");
            // Forces the native class's static initialisation, so the static `Instance` field has
            // been set up natively before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeGuidFormatter>.NativeClassPtr);
            // Looked up by name; `Instance` reads and writes through this handle.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGuidFormatter>.NativeClassPtr, "Instance");
            // Methods are found by fixed token numbers rather than by name, so these numbers must
            // match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGuidFormatter>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGuidFormatter>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGuidFormatter>.NativeClassPtr, 100664581);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// parameterless constructor and when pooled wrappers are created.
        /// </summary>
        public NativeGuidFormatter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Exposes the native static `Instance` field typed as the formatter interface for GUIDs
        /// rather than as this class.
        /// </summary>
        public static unsafe IMessagePackFormatter<Il2CppSystem.Guid> Instance
        {
            get
            {
                var intPtr = (IntPtr)0;
                // Copies the field's raw object pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                // A zero pointer means the field is unset and yields null; otherwise the object
                // pool supplies a wrapper for the pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Guid>>(intPtr);
            }
            set
            {
                // The value is cast to `Il2CppObjectBase` to get its native pointer, so assigning
                // an implementation that is not such a wrapper throws `InvalidCastException`; null
                // is stored as a null pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Same structure as the GUID wrapper, bound to the native decimal formatter and its own
    /// tokens.
    /// </summary>
    public sealed class NativeDecimalFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Allocates the native decimal formatter and runs its native parameterless constructor, as
        /// the GUID wrapper does.
        /// </summary>
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeDecimalFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDecimalFormatter>.NativeClassPtr)) {
            var intPtr = (IntPtr)0;
            var intPtr2 = default(IntPtr*);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930375, XrefRangeEnd = 930391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            IntPtr* ptr = stackalloc nint[2 * sizeof(nint) / sizeof(nint)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(ptr + 1 * (nint)sizeof(nint) / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed result as a decimal, so the native method must return a decimal box;
            // the exception check above guards this dereference.
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        static NativeDecimalFormatter()
        {
            // The class pointer is stored before anything else, because every lookup that follows
            // in this constructor depends on it.
            Il2CppClassPointerStore<NativeDecimalFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDecimalFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDecimalFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDecimalFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDecimalFormatter>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDecimalFormatter>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDecimalFormatter>.NativeClassPtr, 100664585);
        }
        /// <summary>
        /// Binds to an existing native decimal formatter without constructing it.
        /// </summary>
        public NativeDecimalFormatter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Typed as the decimal formatter interface; the getter returns null when the native field
        /// holds a zero pointer.
        /// </summary>
        public static unsafe IMessagePackFormatter<Il2CppSystem.Decimal> Instance
        {
            get
            {
                var intPtr = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Decimal>>(intPtr);
            }
            set
            {
                // The assigned value must derive from `Il2CppObjectBase` or the cast throws.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Wrapper for the native formatter named for forced 16-bit integers; unlike the two above, its
    /// `Instance` is typed as this class itself.
    /// </summary>
    public sealed class ForceInt16BlockFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceInt16BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt16BlockFormatter>.NativeClassPtr)) {
            var intPtr = (IntPtr)0;
            var intPtr2 = default(IntPtr*);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930400, XrefRangeEnd = 930401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe short Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            IntPtr* ptr = stackalloc nint[2 * sizeof(nint) / sizeof(nint)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(ptr + 1 * (nint)sizeof(nint) / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(short*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        public unsafe void Serialize(ref MessagePackWriter writer, short value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // The short goes by the address of its value, as a native value argument does.
            IntPtr* ptr = stackalloc nint[3 * sizeof(nint) / sizeof(nint)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(ptr + 1 * (nint)sizeof(nint) / sizeof(nint)) = (IntPtr)(&value);
            *(ptr + 2 * (nint)sizeof(nint) / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static ForceInt16BlockFormatter()
        {
            // The class pointer must be set first here too; the field and method lookups use it.
            Il2CppClassPointerStore<ForceInt16BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt16BlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt16BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt16BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockFormatter>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockFormatter>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockFormatter>.NativeClassPtr, 100664589);
        }
        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public ForceInt16BlockFormatter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Typed as the concrete wrapper, so no interface cast is involved in either accessor.
        /// </summary>
        public static unsafe ForceInt16BlockFormatter Instance
        {
            get
            {
                var intPtr = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                // The pool returns a `ForceInt16BlockFormatter` wrapper for a non-zero pointer; a
                // zero pointer gives null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceInt16BlockFormatter>(intPtr);
            }
            set
            {
                // Stores the wrapper's native pointer; assigning null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Wrapper for the nullable 16-bit formatter; like the one above, it forwards `Serialize` too.
    /// </summary>
    public sealed class NullableForceInt16BlockFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        [CallerCount(1980)]
        [CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableForceInt16BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr)) {
            var intPtr = (IntPtr)0;
            var intPtr2 = default(IntPtr*);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930401, XrefRangeEnd = 930406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<short> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // Three slots: 3 * 8 / 8 = 3 on 64-bit, holding writer, value and options in that
            // order.
            IntPtr* ptr = stackalloc nint[3 * sizeof(nint) / sizeof(nint)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(ptr + 1 * (nint)sizeof(nint) / sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(ptr + 2 * (nint)sizeof(nint) / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native method returns nothing, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930406, XrefRangeEnd = 930411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<short> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            IntPtr* ptr = stackalloc nint[2 * sizeof(nint) / sizeof(nint)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(ptr + 1 * (nint)sizeof(nint) / sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // `ptr2` is the boxed object the native call returned, and the wrapper is built around
            // that pointer directly.
            return new Il2CppSystem.Nullable<short>(ptr2);
        }
        /// <summary>
        /// Resolves the class first and then the `Instance` field and the three method handles from
        /// it, the same order the other wrappers use.
        /// </summary>
        static NullableForceInt16BlockFormatter()
        {
            Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt16BlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, 100664593);
        }
        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public NullableForceInt16BlockFormatter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Typed as this concrete wrapper; the getter and setter read and write the native static
        /// field.
        /// </summary>
        public static unsafe NullableForceInt16BlockFormatter Instance
        {
            get
            {
                var intPtr = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                // A zero pointer returns null; otherwise the pool supplies the wrapper for the
                // native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableForceInt16BlockFormatter>(intPtr);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; null writes a null
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Lets managed mod code reach a block compressor class that lives in the game's IL2CPP runtime. A
 * static constructor looks up the native class once, finds its static fields by name and its
 * methods by metadata token, and stores each handle in a static field. Every property getter and
 * wrapper method then passes one of those handles to an IL2CPP runtime call, so all of them depend
 * on that constructor having run. The integer constants are read from the native statics on each
 * access. The table properties wrap native array pointers and can also replace them. The
 * span-based Encode and Decode methods fill a small argument block, invoke the native method and
 * turn any native exception into a managed throw. A nested class gives the same access to three
 * static hash-table arrays and their getter methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.LZ4;

/// <summary>
/// Managed view of a native class: it holds no instance state of its own, and its static members
/// read or call into the runtime through handles that the static constructor sets up.
/// </summary>
public abstract class LZ4Codec : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_MEMORY_USAGE;

    /// <summary>
    /// Each NativeFieldInfoPtr_ handle names one static field of the native class by the string
    /// used in the static constructor. The getters pass the handle to the runtime without checking
    /// it for zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NOTCOMPRESSIBLE_DETECTIONLEVEL;

    private static readonly IntPtr NativeFieldInfoPtr_MINMATCH;

    private static readonly IntPtr NativeFieldInfoPtr_SKIPSTRENGTH;

    private static readonly IntPtr NativeFieldInfoPtr_COPYLENGTH;

    private static readonly IntPtr NativeFieldInfoPtr_LASTLITERALS;

    private static readonly IntPtr NativeFieldInfoPtr_MFLIMIT;

    private static readonly IntPtr NativeFieldInfoPtr_MINLENGTH;

    private static readonly IntPtr NativeFieldInfoPtr_MAXD_LOG;

    private static readonly IntPtr NativeFieldInfoPtr_MAXD;

    private static readonly IntPtr NativeFieldInfoPtr_MAXD_MASK;

    private static readonly IntPtr NativeFieldInfoPtr_MAX_DISTANCE;

    private static readonly IntPtr NativeFieldInfoPtr_ML_BITS;

    private static readonly IntPtr NativeFieldInfoPtr_ML_MASK;

    private static readonly IntPtr NativeFieldInfoPtr_RUN_BITS;

    private static readonly IntPtr NativeFieldInfoPtr_RUN_MASK;

    private static readonly IntPtr NativeFieldInfoPtr_STEPSIZE_64;

    private static readonly IntPtr NativeFieldInfoPtr_STEPSIZE_32;

    private static readonly IntPtr NativeFieldInfoPtr_LZ4_64KLIMIT;

    private static readonly IntPtr NativeFieldInfoPtr_HASH_LOG;

    private static readonly IntPtr NativeFieldInfoPtr_HASH_TABLESIZE;

    private static readonly IntPtr NativeFieldInfoPtr_HASH_ADJUST;

    private static readonly IntPtr NativeFieldInfoPtr_HASH64K_LOG;

    private static readonly IntPtr NativeFieldInfoPtr_HASH64K_TABLESIZE;

    private static readonly IntPtr NativeFieldInfoPtr_HASH64K_ADJUST;

    private static readonly IntPtr NativeFieldInfoPtr_HASHHC_LOG;

    private static readonly IntPtr NativeFieldInfoPtr_HASHHC_TABLESIZE;

    private static readonly IntPtr NativeFieldInfoPtr_HASHHC_ADJUST;

    private static readonly IntPtr NativeFieldInfoPtr_MAX_NB_ATTEMPTS;

    private static readonly IntPtr NativeFieldInfoPtr_OPTIMAL_ML;

    private static readonly IntPtr NativeFieldInfoPtr_BLOCK_COPY_LIMIT;

    /// <summary>
    /// Unlike the integer handles above, these four table handles point at fields that hold
    /// references to native int arrays. Their properties therefore move pointers rather than
    /// values, and they are the only LZ4Codec properties with setters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DECODER_TABLE_32;

    private static readonly IntPtr NativeFieldInfoPtr_DECODER_TABLE_64;

    private static readonly IntPtr NativeFieldInfoPtr_DEBRUIJN_TABLE_32;

    private static readonly IntPtr NativeFieldInfoPtr_DEBRUIJN_TABLE_64;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_MaximumOutputLength_Public_Static_Int32_Int32_0;

    /// <summary>
    /// Each method handle spells out the native parameter types in its name. This keeps overloads
    /// that share a name apart, such as the array-based and span-based Encode, and lets each one
    /// get its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckArguments_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Assert_Private_Static_Void_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Poke2_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peek2_Internal_Static_UInt16_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peek4_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Xor4_Private_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Xor8_Private_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equal2_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equal4_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy4_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy8_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockCopy_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WildCopy_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecureCopy_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encode32Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encode64Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decode32Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decode64Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressCtx_safe32_Private_Static_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compress64kCtx_safe32_Private_Static_Int32_Il2CppStructArray_1_UInt16_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_safe32_Private_Static_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressCtx_safe64_Private_Static_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compress64kCtx_safe64_Private_Static_Int32_Il2CppStructArray_1_UInt16_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_safe64_Private_Static_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

    /// <summary>
    /// These two take the runtime's own ReadOnlySpan and Span types, which are value types; the
    /// Encode and Decode wrappers below unbox them before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Static_Int32_ReadOnlySpan_1_Byte_Span_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Static_Int32_ReadOnlySpan_1_Byte_Span_1_Byte_0;

    /// <summary>
    /// The handles from here on name native methods whose parameters include raw pointers. Each is
    /// resolved by its own token in the static constructor, just like the array-based ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressCtx_32_Private_Static_Int32_ptr_UInt32_ptr_Byte_ptr_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compress64kCtx_32_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockCopy32_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressCtx_64_Private_Static_Int32_ptr_UInt32_ptr_Byte_ptr_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_compress64kCtx_64_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockCopy64_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

    // Properties
    public unsafe static int MEMORY_USAGE
    {
        // Copies the native static int into a local through the field handle. Nothing is cached,
        // so each read returns the native field's current value.
        get
        {
            // Needs no initial value: il2cpp_field_static_get_value writes the field's 4 bytes
            // straight into this local through its address.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MEMORY_USAGE, &value);
            return value;
        }
    }

    /// <summary>
    /// Get-only like every integer property here, so managed code can read this native constant but
    /// has no wrapper to change it.
    /// </summary>
    public unsafe static int NOTCOMPRESSIBLE_DETECTIONLEVEL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOTCOMPRESSIBLE_DETECTIONLEVEL, &value);
            return value;
        }
    }

    public unsafe static int MINMATCH
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINMATCH, &value);
            return value;
        }
    }

    public unsafe static int SKIPSTRENGTH
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKIPSTRENGTH, &value);
            return value;
        }
    }

    public unsafe static int COPYLENGTH
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COPYLENGTH, &value);
            return value;
        }
    }

    public unsafe static int LASTLITERALS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LASTLITERALS, &value);
            return value;
        }
    }

    public unsafe static int MFLIMIT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MFLIMIT, &value);
            return value;
        }
    }

    public unsafe static int MINLENGTH
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINLENGTH, &value);
            return value;
        }
    }

    public unsafe static int MAXD_LOG
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXD_LOG, &value);
            return value;
        }
    }

    public unsafe static int MAXD
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXD, &value);
            return value;
        }
    }

    public unsafe static int MAXD_MASK
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXD_MASK, &value);
            return value;
        }
    }

    public unsafe static int MAX_DISTANCE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DISTANCE, &value);
            return value;
        }
    }

    public unsafe static int ML_BITS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ML_BITS, &value);
            return value;
        }
    }

    public unsafe static int ML_MASK
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ML_MASK, &value);
            return value;
        }
    }

    public unsafe static int RUN_BITS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUN_BITS, &value);
            return value;
        }
    }

    public unsafe static int RUN_MASK
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUN_MASK, &value);
            return value;
        }
    }

    public unsafe static int STEPSIZE_64
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STEPSIZE_64, &value);
            return value;
        }
    }

    public unsafe static int STEPSIZE_32
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STEPSIZE_32, &value);
            return value;
        }
    }

    public unsafe static int LZ4_64KLIMIT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LZ4_64KLIMIT, &value);
            return value;
        }
    }

    public unsafe static int HASH_LOG
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASH_LOG, &value);
            return value;
        }
    }

    public unsafe static int HASH_TABLESIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASH_TABLESIZE, &value);
            return value;
        }
    }

    public unsafe static int HASH_ADJUST
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASH_ADJUST, &value);
            return value;
        }
    }

    public unsafe static int HASH64K_LOG
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASH64K_LOG, &value);
            return value;
        }
    }

    public unsafe static int HASH64K_TABLESIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASH64K_TABLESIZE, &value);
            return value;
        }
    }

    public unsafe static int HASH64K_ADJUST
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASH64K_ADJUST, &value);
            return value;
        }
    }

    public unsafe static int HASHHC_LOG
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASHHC_LOG, &value);
            return value;
        }
    }

    public unsafe static int HASHHC_TABLESIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASHHC_TABLESIZE, &value);
            return value;
        }
    }

    public unsafe static int HASHHC_ADJUST
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HASHHC_ADJUST, &value);
            return value;
        }
    }

    public unsafe static int MAX_NB_ATTEMPTS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_NB_ATTEMPTS, &value);
            return value;
        }
    }

    public unsafe static int OPTIMAL_ML
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTIMAL_ML, &value);
            return value;
        }
    }

    public unsafe static int BLOCK_COPY_LIMIT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOCK_COPY_LIMIT, &value);
            return value;
        }
    }

    /// <summary>
    /// The field holds an object reference, so the getter reads a pointer-sized value and then
    /// wraps it. A zero pointer becomes null. Any other pointer becomes a managed array over the
    /// same native array, so writing an element through the returned array changes the table that
    /// native code reads.
    /// </summary>
    public unsafe static Il2CppStructArray<int> DECODER_TABLE_32
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECODER_TABLE_32, &value);
            // For example, if the native field was never assigned, value is IntPtr.Zero and the
            // getter returns null instead of asking the object pool to wrap address zero.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
        // Stores the wrapper's native pointer into the static field, which replaces the table for
        // all native code that reads it. Passing null stores a zero pointer, because
        // Il2CppObjectBaseToPtr maps null to zero.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DECODER_TABLE_32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set behaviour as DECODER_TABLE_32, applied to a separate native field with its
    /// own handle.
    /// </summary>
    public unsafe static Il2CppStructArray<int> DECODER_TABLE_64
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECODER_TABLE_64, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DECODER_TABLE_64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap getter and pointer-storing setter, here for the DEBRUIJN_TABLE_32 native
    /// field.
    /// </summary>
    public unsafe static Il2CppStructArray<int> DEBRUIJN_TABLE_32
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBRUIJN_TABLE_32, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEBRUIJN_TABLE_32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the 64 variant; the 32 and 64 tables are distinct native fields, so
    /// replacing one leaves the other untouched.
    /// </summary>
    public unsafe static Il2CppStructArray<int> DEBRUIJN_TABLE_64
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBRUIJN_TABLE_64, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEBRUIJN_TABLE_64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native span-based Encode on input and output and returns its int result. The
    /// wrapper only marshals the arguments and the result and adds no checks of its own, so any
    /// size or bounds rules are those of the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 926615, RefRangeEnd = 926616, XrefRangeStart = 926583, XrefRangeEnd = 926615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Encode(Il2CppSystem.ReadOnlySpan<byte> input, Il2CppSystem.Span<byte> output)
    {
        // Argument block for il2cpp_runtime_invoke: one slot per parameter, in declaration order.
        // It lives on the stack only for the length of this call.
        IntPtr* array = stackalloc IntPtr[2];
        // A span is a value type, so the runtime expects a pointer to its struct data rather than
        // to a boxed object, and il2cpp_object_unbox yields that pointer. The NotNull conversion
        // rejects a null wrapper instead of handing zero to unbox.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        // IntPtr.Zero is the instance argument because the method is static. exc2 receives a
        // native exception object, or zero when the call completed normally.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Static_Int32_ReadOnlySpan_1_Byte_Span_1_Byte_0, IntPtr.Zero, (void**)array, out var exc2);
        // Must run before the result is read: when the native method throws, intPtr2 carries no
        // boxed int to unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the 4-byte
        // int, which is read once and returned by value.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same steps as Encode (argument block, exception check, unboxed int result) but through the
    /// native span-based Decode handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926616, XrefRangeEnd = 926632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Decode(Il2CppSystem.ReadOnlySpan<byte> input, Il2CppSystem.Span<byte> output)
    {
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        // Only this handle differs from Encode. Because both methods share one signature, pairing
        // either wrapper with the other's handle would run the opposite operation without any
        // error.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_Int32_ReadOnlySpan_1_Byte_Span_1_Byte_0, IntPtr.Zero, (void**)array, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Order matters here. The class pointer has to be stored before any field or method lookup
    /// uses it, and the class has to be initialized before any getter reads one of its statics.
    /// </summary>
    static LZ4Codec()
    {
        // Finds the class by assembly file, namespace and class name. The pointer is stored in
        // Il2CppClassPointerStore, where later lookups read it, including the one in
        // HashTablePool's static constructor.
        Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.LZ4", "LZ4Codec");
        // Runs the native static initializer now, so the constant fields and tables already hold
        // their values when a getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // native field even if the managed property is renamed.
        NativeFieldInfoPtr_MEMORY_USAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MEMORY_USAGE");
        NativeFieldInfoPtr_NOTCOMPRESSIBLE_DETECTIONLEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "NOTCOMPRESSIBLE_DETECTIONLEVEL");
        NativeFieldInfoPtr_MINMATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MINMATCH");
        NativeFieldInfoPtr_SKIPSTRENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "SKIPSTRENGTH");
        NativeFieldInfoPtr_COPYLENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "COPYLENGTH");
        NativeFieldInfoPtr_LASTLITERALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "LASTLITERALS");
        NativeFieldInfoPtr_MFLIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MFLIMIT");
        NativeFieldInfoPtr_MINLENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MINLENGTH");
        NativeFieldInfoPtr_MAXD_LOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MAXD_LOG");
        NativeFieldInfoPtr_MAXD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MAXD");
        NativeFieldInfoPtr_MAXD_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MAXD_MASK");
        NativeFieldInfoPtr_MAX_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MAX_DISTANCE");
        NativeFieldInfoPtr_ML_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "ML_BITS");
        NativeFieldInfoPtr_ML_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "ML_MASK");
        NativeFieldInfoPtr_RUN_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "RUN_BITS");
        NativeFieldInfoPtr_RUN_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "RUN_MASK");
        NativeFieldInfoPtr_STEPSIZE_64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "STEPSIZE_64");
        NativeFieldInfoPtr_STEPSIZE_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "STEPSIZE_32");
        NativeFieldInfoPtr_LZ4_64KLIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "LZ4_64KLIMIT");
        NativeFieldInfoPtr_HASH_LOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASH_LOG");
        NativeFieldInfoPtr_HASH_TABLESIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASH_TABLESIZE");
        NativeFieldInfoPtr_HASH_ADJUST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASH_ADJUST");
        NativeFieldInfoPtr_HASH64K_LOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASH64K_LOG");
        NativeFieldInfoPtr_HASH64K_TABLESIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASH64K_TABLESIZE");
        NativeFieldInfoPtr_HASH64K_ADJUST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASH64K_ADJUST");
        NativeFieldInfoPtr_HASHHC_LOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASHHC_LOG");
        NativeFieldInfoPtr_HASHHC_TABLESIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASHHC_TABLESIZE");
        NativeFieldInfoPtr_HASHHC_ADJUST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HASHHC_ADJUST");
        NativeFieldInfoPtr_MAX_NB_ATTEMPTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "MAX_NB_ATTEMPTS");
        NativeFieldInfoPtr_OPTIMAL_ML = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "OPTIMAL_ML");
        NativeFieldInfoPtr_BLOCK_COPY_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "BLOCK_COPY_LIMIT");
        NativeFieldInfoPtr_DECODER_TABLE_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DECODER_TABLE_32");
        NativeFieldInfoPtr_DECODER_TABLE_64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DECODER_TABLE_64");
        NativeFieldInfoPtr_DEBRUIJN_TABLE_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DEBRUIJN_TABLE_32");
        NativeFieldInfoPtr_DEBRUIJN_TABLE_64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DEBRUIJN_TABLE_64");
        // Methods are resolved by metadata token rather than by name, which keeps same-named
        // overloads apart. Each token must belong to the method whose signature the handle name
        // describes.
        NativeMethodInfoPtr_MaximumOutputLength_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_CheckArguments_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_Encode_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_Decode_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_Assert_Private_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_Poke2_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_Peek2_Internal_Static_UInt16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_Peek4_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_Xor4_Private_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_Xor8_Private_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_Equal2_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_Equal4_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_Copy4_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_Copy8_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_BlockCopy_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_WildCopy_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_SecureCopy_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_Encode32Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_Encode64Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_Decode32Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_Decode64Safe_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_LZ4_compressCtx_safe32_Private_Static_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_LZ4_compress64kCtx_safe32_Private_Static_Int32_Il2CppStructArray_1_UInt16_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_LZ4_uncompress_safe32_Private_Static_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_LZ4_compressCtx_safe64_Private_Static_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr_LZ4_compress64kCtx_safe64_Private_Static_Int32_Il2CppStructArray_1_UInt16_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_LZ4_uncompress_safe64_Private_Static_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664033);
        // These two tokens feed the handles that the span Encode and Decode wrappers invoke.
        // Assigning a token to the wrong handle would make a wrapper pass its two span arguments
        // to a different native method.
        NativeMethodInfoPtr_Encode_Public_Static_Int32_ReadOnlySpan_1_Byte_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_Decode_Public_Static_Int32_ReadOnlySpan_1_Byte_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_LZ4_compressCtx_32_Private_Static_Int32_ptr_UInt32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_LZ4_compress64kCtx_32_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr_LZ4_uncompress_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_BlockCopy32_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_LZ4_compressCtx_64_Private_Static_Int32_ptr_UInt32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_LZ4_compress64kCtx_64_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_LZ4_uncompress_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_BlockCopy64_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100664043);
    }

    /// <summary>
    /// Hands an existing native object pointer to the base wrapper. The class is abstract, so this
    /// constructor only runs through a derived type.
    /// </summary>
    public LZ4Codec(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native class holding three static hash-table arrays, one each of
    /// ushort, uint and int elements, together with the native methods that return them.
    /// </summary>
    public abstract class HashTablePool : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ushortPool;

        /// <summary>
        /// Handle for the uint array field, resolved by name in HashTablePool's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uintPool;

        private static readonly IntPtr NativeFieldInfoPtr_intPool;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_GetUShortHashTablePool_Public_Static_Il2CppStructArray_1_UInt16_0;

        /// <summary>
        /// Handle for the native getter method returning the uint array; it is resolved by token,
        /// like the other two getter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUIntHashTablePool_Public_Static_Il2CppStructArray_1_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntHashTablePool_Public_Static_Il2CppStructArray_1_Int32_0;

        // Properties
        public unsafe static Il2CppStructArray<ushort> ushortPool
        {
            // Same null-or-wrap rule as the LZ4Codec tables: a zero field reads as null, and
            // otherwise the returned array shares storage with the native field.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ushortPool, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(value);
            }
            // Replaces the array that the native field refers to, for all native code that reads
            // it; assigning null stores a zero pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ushortPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set behaviour as ushortPool, for the uint field.
        /// </summary>
        public unsafe static Il2CppStructArray<uint> uintPool
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uintPool, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_uintPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set behaviour, for the int field.
        /// </summary>
        public unsafe static Il2CppStructArray<int> intPool
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPool, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_intPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns whatever array the native getter method hands back, wrapped. Unlike reading
        /// ushortPool directly, this runs the native method itself, so any work that method does
        /// before returning also happens.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 926198, RefRangeEnd = 926200, XrefRangeStart = 926179, XrefRangeEnd = 926198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<ushort> GetUShortHashTablePool()
        {
            // The native method takes no parameters, so a null argument block is passed.
            void** param = null;
            // IntPtr.Zero again fills the instance slot, because the method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUShortHashTablePool_Public_Static_Il2CppStructArray_1_UInt16_0, IntPtr.Zero, param, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Reference results come back as plain object pointers rather than boxed values, so
            // there is no unbox step; a zero pointer becomes null.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2);
        }

        /// <summary>
        /// Same call-and-wrap steps as GetUShortHashTablePool, through the uint getter's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926200, XrefRangeEnd = 926219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<uint> GetUIntHashTablePool()
        {
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIntHashTablePool_Public_Static_Il2CppStructArray_1_UInt32_0, IntPtr.Zero, param, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
        }

        /// <summary>
        /// Same call-and-wrap steps, through the int getter's handle, and returns the native int
        /// array or null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 926238, RefRangeEnd = 926242, XrefRangeStart = 926219, XrefRangeEnd = 926238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<int> GetIntHashTablePool()
        {
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntHashTablePool_Public_Static_Il2CppStructArray_1_Int32_0, IntPtr.Zero, param, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }

        /// <summary>
        /// Finds the nested class through the outer class's stored pointer, so that pointer must
        /// already be set. Then, as in the outer static constructor, it initializes the class and
        /// resolves three fields by name and three methods by token.
        /// </summary>
        static HashTablePool()
        {
            Il2CppClassPointerStore<HashTablePool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "HashTablePool");
            // Running the native static initializer first means the pool fields already hold
            // whatever that initializer assigns by the time a getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashTablePool>.NativeClassPtr);
            NativeFieldInfoPtr_ushortPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashTablePool>.NativeClassPtr, "ushortPool");
            NativeFieldInfoPtr_uintPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashTablePool>.NativeClassPtr, "uintPool");
            NativeFieldInfoPtr_intPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashTablePool>.NativeClassPtr, "intPool");
            NativeMethodInfoPtr_GetUShortHashTablePool_Public_Static_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashTablePool>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_GetUIntHashTablePool_Public_Static_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashTablePool>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_GetIntHashTablePool_Public_Static_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashTablePool>.NativeClassPtr, 100664047);
        }

        /// <summary>
        /// Hands an existing native object pointer to the base wrapper; like the outer class, this
        /// one is abstract.
        /// </summary>
        public HashTablePool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

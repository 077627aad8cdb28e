/*
 * Wraps the game's native stack formatter for element type T and routes its overrides through the
 * IL2CPP runtime. Unlike the queue and linked-list formatters, the intermediate collection here is
 * an array of T, so Complete takes that array and returns a Stack<T>. GetCount and
 * GetSourceEnumerator read an existing stack. The static constructor must resolve the closed class
 * and its six method handles before any of these run, and C# ensures this happens on first use of
 * the type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

#nullable disable

namespace MessagePack.Formatters;

public sealed class StackFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, Stack<T>.Enumerator, Stack<T>>
{
    /// <summary>
    /// Each field is a raw native method handle that is passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native GetCount with the stack as its only argument and rethrows any native
    /// exception before building the return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928362, XrefRangeEnd = 928365,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Nullable<int> GetCount(Stack<T> sequence)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return new Nullable<int>(intPtr2);
        }
    }

    /// <summary>
    /// The returned pointer is wrapped in a new Stack&lt;T&gt;.Enumerator on each call, so two
    /// calls yield two separate wrapper objects.
    /// </summary>
    [CallerCount(0)]
    public override Stack<T>.Enumerator GetSourceEnumerator(Stack<T> source)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return new Stack<T>.Enumerator(intPtr2);
        }
    }

    /// <summary>
    /// Passes the array to the native Complete, which returns a pointer to the finished stack or
    /// zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928370, XrefRangeEnd = 928372,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Stack<T> Complete(Il2CppArrayBase<T> intermediateCollection)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null array is sent as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            Stack<T> le;
            // Zero maps to null, so callers never receive a wrapper over a zero pointer; nonzero
            // pointers go through the object pool.
            if (intPtr2 == 0)
            {
                le = null;
            }
            else
            {
                le = Il2CppObjectPool.Get<Stack<T>>(intPtr2);
            }
            return le;
        }
    }

    /// <summary>
    /// Allocation and native construction are separate steps. il2cpp_object_new only allocates the
    /// object, and the following invoke runs the native constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe StackFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static StackFormatter()
    {
        // Example: for StackFormatter<float>, the open StackFormatter`1 is closed over the native
        // Single class, and the result's type handle becomes the stored class pointer.
        Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
            .internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StackFormatter`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        // Native static initialization runs before any method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr);
        // Tokens resolve against the closed class stored above, so these lookups must stay after
        // the class pointer assignment and initialization.
        NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664273);
    }

    /// <summary>
    /// Wraps an existing native stack formatter. The parameterless constructor chains here, so this
    /// holds the pointer before the native constructor is invoked.
    /// </summary>
    public StackFormatter(IntPtr pointer) : base(pointer)
    {
    }
}

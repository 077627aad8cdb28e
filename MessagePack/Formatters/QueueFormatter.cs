/*
 * Lets managed code drive the game's native queue formatter for element type T. The static
 * constructor builds the native class closed over T, runs its initializer and fetches six method
 * handles. The constructors and overrides then invoke those handles on this object's native
 * pointer. GetCount, GetSourceEnumerator and Complete each pass one queue to native code, check
 * for a native exception and convert the raw return value; Queue<T> is both the intermediate and
 * the result type.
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

public sealed class QueueFormatter<T> : CollectionFormatterBase<T, Queue<T>, Queue<T>.Enumerator, Queue<T>>
{
    /// <summary>
    /// Static fields of a generic type exist once per closed type, so QueueFormatter&lt;int&gt; and
    /// QueueFormatter&lt;string&gt; each hold their own set of handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Queue_1_T_Int32_T_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Queue_1_T_Int32_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards the queue to the native GetCount override; a native exception is rethrown before
    /// any result is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928356, XrefRangeEnd = 928359,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Nullable<int> GetCount(Queue<T> sequence)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot receives the queue's pointer, or zero for a null queue.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return new Nullable<int>(intPtr2);
        }
    }

    /// <summary>
    /// Returns a new enumerator wrapper around the pointer that the native GetSourceEnumerator
    /// returns. There is no zero check, and any native exception is rethrown first.
    /// </summary>
    [CallerCount(0)]
    public override Queue<T>.Enumerator GetSourceEnumerator(Queue<T> source)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return new Queue<T>.Enumerator(intPtr2);
        }
    }

    /// <summary>
    /// Hands the built queue to the native Complete. A zero result becomes null, and any other
    /// pointer gets its managed wrapper from the object pool.
    /// </summary>
    [CallerCount(0)]
    public override Queue<T> Complete(Queue<T> intermediateCollection)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = intPtr2;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            Queue<T> le;
            if (intPtr3 == 0)
            {
                le = null;
            }
            else
            {
                le = Il2CppObjectPool.Get<Queue<T>>(intPtr3);
            }
            return le;
        }
    }

    /// <summary>
    /// Creating a formatter from managed code first triggers the static constructor, so both the
    /// class pointer used for allocation and the constructor handle are ready.
    /// </summary>
    [CallerCount(0)]
    public unsafe QueueFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static QueueFormatter()
    {
        // The open definition is found by its name QueueFormatter`1 and closed over the native
        // class of T; for T = int the result is the native QueueFormatter`1[Int32].
        Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
            .internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "QueueFormatter`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        // Runs the native class's static initialization in the runtime before any method handle is
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr);
        // Token lookups are made against the closed class, so each closed QueueFormatter<T> gets
        // handles for its own instantiation.
        NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Queue_1_T_Int32_T_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr_Create_Protected_Virtual_Queue_1_T_Int32_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664267);
    }

    /// <summary>
    /// Used when a native queue formatter already exists; no native constructor runs.
    /// </summary>
    public QueueFormatter(IntPtr pointer) : base(pointer)
    {
    }
}

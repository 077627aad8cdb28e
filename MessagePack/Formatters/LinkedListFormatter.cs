/*
 * Wraps the game's native linked-list formatter for element type T, so managed code can create one
 * and call its overrides inside the IL2CPP runtime. The static constructor closes the native
 * generic definition over T, initializes it and caches five method handles. The instance members
 * allocate the formatter, enumerate a source list and finish a built list by invoking those
 * handles on this object's native pointer. LinkedList<T> serves as both the intermediate and the
 * final collection, so Complete maps a list to a list.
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

public sealed class LinkedListFormatter<T> : CollectionFormatterBase<T, LinkedList<T>, LinkedList<T>.Enumerator,
    LinkedList<T>>
{
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_LinkedList_1_T_Int32_T_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_LinkedList_1_T_Int32_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override LinkedList<T> Complete(LinkedList<T> intermediateCollection)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = intPtr2;
            // The argument array holds the list's native pointer, or zero when
            // intermediateCollection is null.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            LinkedList<T> le;
            // A zero result becomes null instead of a wrapper around a zero pointer; any other
            // pointer gets its managed wrapper from the object pool.
            if (intPtr3 == 0)
            {
                le = null;
            }
            else
            {
                le = Il2CppObjectPool.Get<LinkedList<T>>(intPtr3);
            }
            return le;
        }
    }

    /// <summary>
    /// Asks native code for an enumerator over source and wraps the returned pointer in a new
    /// managed enumerator, after any native exception has been rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public override LinkedList<T>.Enumerator GetSourceEnumerator(LinkedList<T> source)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = intPtr2;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return new LinkedList<T>.Enumerator(intPtr3);
        }
    }

    /// <summary>
    /// Construction happens in two steps: native allocation through the pointer constructor, then
    /// the native parameterless constructor invoked on that object. The argument array is null
    /// because that constructor takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe LinkedListFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static LinkedListFormatter()
    {
        // Example: for LinkedListFormatter<string>, the one-element type array holds the native
        // String type, and MakeGenericType yields LinkedListFormatter`1[String]. Its handle
        // becomes the class pointer used by every lookup below.
        Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
            .internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "LinkedListFormatter`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr);
        // Each token selects one method of the closed class, so these lookups depend on the class
        // pointer and the initialization from the two preceding statements.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_LinkedList_1_T_Int32_T_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_Create_Protected_Virtual_LinkedList_1_T_Int32_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664261);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public LinkedListFormatter(IntPtr pointer) : base(pointer)
    {
    }
}

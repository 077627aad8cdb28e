/*
 * Exposes the game's native generic enumerable formatter, closed over TElement and TCollection, as
 * a managed class whose calls run inside the IL2CPP runtime. The static constructor resolves and
 * initializes the closed native class and caches its method handles. The parameterless constructor
 * allocates a native object and runs its native constructor. Complete hands an intermediate array
 * of elements to native code and converts the returned collection back. Every call reads handles
 * that C# guarantees are set before the first instance is created or a static member is accessed.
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

public sealed class GenericEnumerableFormatter<TElement, TCollection> : CollectionFormatterBase<TElement,
    Il2CppArrayBase<TElement>, TCollection>
{
    /// <summary>
    /// Each field holds the handle of one native method of the closed class and is set only in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_TElement_Int32_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_TElement_Int32_TElement_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_TCollection_Il2CppArrayBase_1_TElement_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Complete, passing this object and the array as its single argument; a
    /// native exception is rethrown as a managed one before the result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928342, XrefRangeEnd = 928353,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override TCollection Complete(Il2CppArrayBase<TElement> intermediateCollection)
    {
        unsafe
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null array is passed as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_TCollection_Il2CppArrayBase_1_TElement_0, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The flags say the pointer is a returned object rather than a field address, and that
            // a value-type TCollection arrives boxed, so both class and struct results convert.
            return IL2CPP.PointerToValueGeneric<TCollection>(intPtr2, false, true);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so this already
    /// wraps a pointer when the body runs the argument-less native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe GenericEnumerableFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericEnumerableFormatter<TElement, TCollection>>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static GenericEnumerableFormatter()
    {
        // For GenericEnumerableFormatter<int, List<int>>, this finds the open two-parameter
        // definition by assembly, namespace and name, then closes it over the native classes of
        // both arguments. It stores that class pointer so the constructor can allocate that exact
        // instantiation.
        Il2CppClassPointerStore<GenericEnumerableFormatter<TElement, TCollection>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters",
                            "GenericEnumerableFormatter`2")))
                .MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<TElement>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<TCollection>.NativeClassPtr))
                    }))
                .TypeHandle.value);
        // Native static initialization must finish before the token lookups and before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericEnumerableFormatter<TElement, TCollection>>
            .NativeClassPtr);
        NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_TElement_Int32_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GenericEnumerableFormatter<TElement, TCollection>>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_TElement_Int32_TElement_MessagePackSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GenericEnumerableFormatter<TElement, TCollection>>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_Complete_Protected_Virtual_TCollection_Il2CppArrayBase_1_TElement_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GenericEnumerableFormatter<TElement, TCollection>>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GenericEnumerableFormatter<TElement, TCollection>>.NativeClassPtr, 100664256);
    }

    public GenericEnumerableFormatter(IntPtr pointer) : base(pointer)
    {
    }
}

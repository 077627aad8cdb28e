/*
 * Lets managed code create objects of a native runtime class. The static constructor resolves the
 * native class and its parameterless constructor once. The public parameterless constructor then
 * allocates a native object and invokes that constructor on it, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Net;

public class WebCompletionSource : WebCompletionSource<Il2CppSystem.Object>
{
    public WebCompletionSource(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained pointer constructor allocates first, so this already wraps the new native object
    /// when the native constructor runs.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 405526, RefRangeEnd = 405530, XrefRangeStart = 405523, XrefRangeEnd = 405526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(WebCompletionSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows as a managed exception any exception the native constructor reported through
        // exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WebCompletionSource()
    {
        Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr, 100666253);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

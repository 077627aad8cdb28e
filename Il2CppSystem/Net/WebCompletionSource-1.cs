/*
 * The generic base of WebCompletionSource: wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class WebCompletionSource<T> : Il2CppSystem.Object
{
    public WebCompletionSource(nint pointer) : base(pointer)
    {
    }
}

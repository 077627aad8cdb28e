/*
 * Checks that each managed WebCompletionSource stands for a real native object with its own
 * pointer and native class, and that its native constructor runs exactly once. A failure raised by
 * that constructor reaches the caller as an Il2CppException.
 */
using Example;
using Il2CppInterop.Runtime;
using Xunit;

public class Part004Tests
{
    [Fact]
    public void EachNewObjectIsANativeObjectWhoseConstructorRanOnce()
    {
        var first = Host.NewWebCompletionSource();
        var second = Host.NewWebCompletionSource();
        Assert.NotEqual(first.Pointer, second.Pointer);
        Assert.Equal(IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource"), IL2CPP.il2cpp_object_get_class(first.Pointer));
        Assert.Equal(1, Host.ConstructorRuns(first));
        Assert.Equal(1, Host.ConstructorRuns(second));
    }

    [Fact]
    public void ANativeExceptionFromTheConstructorReachesTheCaller()
    {
        Host.Start();
        Host.WebCompletionSourceFailure = "no connection";
        try
        {
            Assert.Equal("no connection", Assert.Throws<Il2CppException>(() => new Il2CppSystem.Net.WebCompletionSource()).Message);
        }
        finally
        {
            // Cleared in finally so the forced failure cannot leak into later tests that build the
            // same type.
            Host.WebCompletionSourceFailure = null;
        }
    }
}

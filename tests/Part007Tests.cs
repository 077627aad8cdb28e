/*
 * Checks that LogToUnityDebug on a log entry stream returns the native subscription, whose source
 * is that stream and whose Dispose marks it disposed on the native side. A native null comes back
 * as null, and a null source raises the native exception with its message.
 */
using Example;
using Il2CppInterop.Runtime;
using UniRx.Diagnostics;
using Xunit;

public class Part007Tests
{
    [Fact]
    public void LogToUnityDebugReturnsTheNativeSubscriptionWhoseDisposeReachesNative()
    {
        var stream = Host.NewLogEntryStream(false);
        var subscription = stream.LogToUnityDebug();
        Assert.Equal(stream.Pointer, Host.SubscriptionSource(subscription));
        Assert.False(Host.IsDisposed(subscription));
        subscription.Dispose();
        Assert.True(Host.IsDisposed(subscription));
    }

    [Fact]
    public void LogToUnityDebugGivesNullForANativeNullAndRaisesANativeException()
    {
        Assert.Null(Host.NewLogEntryStream(true).LogToUnityDebug());
        Assert.Equal("source is null", Assert.Throws<Il2CppException>(() => LogEntryExtensions.LogToUnityDebug(null)).Message);
    }
}

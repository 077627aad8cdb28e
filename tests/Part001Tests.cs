/*
 * Checks MoveNext on Host-built items. A countdown of 2 returns true once and then false, and a
 * failing item throws Il2CppException with its native message.
 */
using Example;
using Il2CppInterop.Runtime;
using Xunit;

public class Part001Tests
{
    [Fact]
    public void MoveNextRunsTheItemsOverrideUntilItsWorkIsDone()
    {
        var item = Host.NewCountdownItem(2);
        Assert.True(item.MoveNext());
        Assert.False(item.MoveNext());
    }

    [Fact]
    public void MoveNextRaisesTheNativeException()
    {
        Assert.Equal("item failed", Assert.Throws<Il2CppException>(() => Host.NewFailingItem().MoveNext()).Message);
    }
}

/*
 * Pins the enum values: AsyncOperationStatus None, Succeeded and Failed are 0, 1 and 2,
 * AssetLoadMode.AllPackedAssetsAndDependencies is 1, and CanProvideWithFailedDependencies is flag
 * 1.
 */
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using Xunit;

public class Part002Tests
{
    [Fact]
    public void EnumsCarryTheirValues()
    {
        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)AsyncOperationStatus.None, (int)AsyncOperationStatus.Succeeded, (int)AsyncOperationStatus.Failed });
        Assert.Equal(1, (int)AssetLoadMode.AllPackedAssetsAndDependencies);
        Assert.Equal(ProviderBehaviourFlags.CanProvideWithFailedDependencies, (ProviderBehaviourFlags)1);
    }
}

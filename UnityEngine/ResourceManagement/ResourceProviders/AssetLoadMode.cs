/*
 * Int-backed choice of loading the requested asset or all packed assets.
 */
namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public enum AssetLoadMode : int
	{
		RequestedAssetAndDependencies = 0,
		AllPackedAssetsAndDependencies = 1,
	}
}

/*
 * Int-backed provider behaviour values, with zero as None and one otherwise.
 */
namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public enum ProviderBehaviourFlags : int
	{
		None = 0,
		CanProvideWithFailedDependencies = 1,
	}
}

/*
 * Int-backed status codes for asynchronous operations, with zero as None.
 */
namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public enum AsyncOperationStatus : int
	{
		None = 0,
		Succeeded = 1,
		Failed = 2,
	}
}

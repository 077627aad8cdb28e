/*
 * The start: plays the host and runs each job of the built parts once, printing what comes back.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Host.Start();

            var item = Host.NewCountdownItem(3);
            for (var step = 1; step <= 3; step++)
                Console.WriteLine($"001 IPlayerLoopItem.MoveNext step {step} of 3: {item.MoveNext()}");
            try
            {
                Host.NewFailingItem().MoveNext();
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"001 IPlayerLoopItem.MoveNext on a failing item: Il2CppException \"{e.Message}\"");
            }

            Console.WriteLine($"002 AsyncOperationStatus: {AsyncOperationStatus.None}={(int)AsyncOperationStatus.None}, {AsyncOperationStatus.Succeeded}={(int)AsyncOperationStatus.Succeeded}, {AsyncOperationStatus.Failed}={(int)AsyncOperationStatus.Failed}");
            Console.WriteLine($"002 AssetLoadMode: {AssetLoadMode.RequestedAssetAndDependencies}={(int)AssetLoadMode.RequestedAssetAndDependencies}, {AssetLoadMode.AllPackedAssetsAndDependencies}={(int)AssetLoadMode.AllPackedAssetsAndDependencies}");
            Console.WriteLine($"002 ProviderBehaviourFlags: {ProviderBehaviourFlags.None}={(int)ProviderBehaviourFlags.None}, {ProviderBehaviourFlags.CanProvideWithFailedDependencies}={(int)ProviderBehaviourFlags.CanProvideWithFailedDependencies}");

            foreach (var text in new[] { "Start", "Quit", null })
                Console.WriteLine($"005 ITextElement.text of a label holding {text ?? "null"}: {Host.NewLabel(text).text ?? "null"}");
        }
    }
}

/*
 * The start: plays the host and runs each job of the built parts once, printing what comes back.
 */
using System;
using Il2CppInterop.Runtime;
using UniRx.Diagnostics;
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

            var first = Host.NewWebCompletionSource();
            var second = Host.NewWebCompletionSource();
            Console.WriteLine($"004 new WebCompletionSource twice: native objects {first.Pointer:X} and {second.Pointer:X}, constructor runs {Host.ConstructorRuns(first)} and {Host.ConstructorRuns(second)}");
            Host.WebCompletionSourceFailure = "no connection";
            try
            {
                new Il2CppSystem.Net.WebCompletionSource();
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"004 new WebCompletionSource whose native constructor fails: Il2CppException \"{e.Message}\"");
            }
            Host.WebCompletionSourceFailure = null;

            foreach (var text in new[] { "Start", "Quit", null })
                Console.WriteLine($"005 ITextElement.text of a label holding {text ?? "null"}: {Host.NewLabel(text).text ?? "null"}");

            var subscription = Host.NewLogEntryStream(false).LogToUnityDebug();
            subscription.Dispose();
            Console.WriteLine($"007 LogToUnityDebug on a live stream: subscription {subscription.Pointer:X}, disposed natively: {Host.IsDisposed(subscription)}");
            Console.WriteLine($"007 LogToUnityDebug on a completed stream: {(Host.NewLogEntryStream(true).LogToUnityDebug() == null ? "null" : "a subscription")}");
            try
            {
                LogEntryExtensions.LogToUnityDebug(null);
            }
            catch (Il2CppException e)
            {
                Console.WriteLine($"007 LogToUnityDebug on null: Il2CppException \"{e.Message}\"");
            }
        }
    }
}

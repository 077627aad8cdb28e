/*
 * The host's side for part 007: LogToUnityDebug subscribes to a native log-entry stream and hands
 * back a native subscription whose Dispose override marks it disposed; a completed stream gives
 * null, a null stream raises a native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UniRx.Diagnostics;

namespace Example
{
    public static unsafe partial class Host
    {
        /// <summary>
        /// Handles to the native stream and subscription classes and to the fields added to them.
        /// SetUpPart007 fills them, and the bodies it registers and the helpers below read them.
        /// SubscriptionSource and IsDisposed use these offsets without calling Start themselves.
        /// </summary>
        private static IntPtr logStreamClass, completedField, subscriptionClass, subscriptionSourceField, disposedField;

        private static void SetUpPart007()
        {
            logStreamClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "LogEntryStream");
            completedField = IL2CPP.AddField(logStreamClass, "completed", sizeof(bool));
            subscriptionClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "LogSubscription");
            subscriptionSourceField = IL2CPP.AddField(subscriptionClass, "source", IntPtr.Size);
            disposedField = IL2CPP.AddField(subscriptionClass, "disposed", sizeof(bool));
            var dispose = IL2CPP.GetIl2CppMethodByName(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable"), "Dispose");
            // The receiver's own disposed field is set to true, and IntPtr.Zero stands for
            // Dispose's void result. The source field is left as it is, so SubscriptionSource
            // still gives the stream after Dispose.
            IL2CPP.RegisterOverride(subscriptionClass, dispose, (self, args) =>
            {
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(disposedField)) = true;
                return IntPtr.Zero;
            });
            // The checks run in this order. A null source raises before any field is read from
            // offset zero. A completed stream gives IntPtr.Zero, which the caller sees as null.
            // Any other stream gets a new subscription that holds the stream's pointer in its
            // source field.
            IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions"), "LogToUnityDebug", (self, args) =>
            {
                var source = args[0];
                if (source == IntPtr.Zero)
                    throw new NativeThrow("source is null");
                if (*(bool*)(source + (int)IL2CPP.il2cpp_field_get_offset(completedField)))
                    return IntPtr.Zero;
                var subscription = IL2CPP.il2cpp_object_new(subscriptionClass);
                *(IntPtr*)(subscription + (int)IL2CPP.il2cpp_field_get_offset(subscriptionSourceField)) = source;
                return subscription;
            });
        }

        /// <summary>A native log-entry stream, already completed or not.</summary>
        public static Il2CppSystem.IObservable<LogEntry> NewLogEntryStream(bool completed)
        {
            // Start runs before the allocation, so the native class handle and the completed
            // field's offset can be used here.
            Start();
            var stream = IL2CPP.il2cpp_object_new(logStreamClass);
            *(bool*)(stream + (int)IL2CPP.il2cpp_field_get_offset(completedField)) = completed;
            return new Il2CppSystem.IObservable<LogEntry>(stream);
        }

        /// <summary>
        /// Reads the pointer that the LogToUnityDebug body stored when it made this subscription.
        /// </summary>
        public static IntPtr SubscriptionSource(Il2CppSystem.IDisposable subscription) =>
            *(IntPtr*)(subscription.Pointer + (int)IL2CPP.il2cpp_field_get_offset(subscriptionSourceField));

        public static bool IsDisposed(Il2CppSystem.IDisposable subscription) =>
            *(bool*)(subscription.Pointer + (int)IL2CPP.il2cpp_field_get_offset(disposedField));
    }
}

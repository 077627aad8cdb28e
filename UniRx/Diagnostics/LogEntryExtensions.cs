/*
 * Invokes a native static method through the IL2CPP runtime with the source observable's object
 * pointer, rethrows any native exception, then wraps the returned pointer as a managed disposable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx.Diagnostics;
using UnityEngine;
using Il2CppSystem;

namespace UniRx.Diagnostics {
    public static class LogEntryExtensions {
        /// <summary>
        /// Native method handle passed to the runtime invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0;

        static LogEntryExtensions() {
            nint klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0 = IL2CPP.GetIl2CppMethodByName(klass, "LogToUnityDebug");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627341, XrefRangeEnd = 627349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable LogToUnityDebug(this Il2CppSystem.IObservable<LogEntry> source) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception;
            // The instance pointer is zero because the method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0, 0, (void**)args, out exception);
            // Throws before the result is read if the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null.
            if (result == 0) {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }
    }
}

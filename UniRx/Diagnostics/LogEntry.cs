/*
 * Wraps a native log entry of UniRx.dll; the static constructor resolves its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace UniRx.Diagnostics {
    public class LogEntry : Il2CppSystem.Object {
        public LogEntry(nint pointer) : base(pointer) {
        }

        static LogEntry() {
            Il2CppClassPointerStore<LogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntry");
        }
    }
}

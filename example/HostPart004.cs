/*
 * The host's side for part 004: WebCompletionSource's native constructor counts its runs in a
 * "runs" field of the new object, or raises a native exception while a failure is set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Net;

namespace Example
{
    public static unsafe partial class Host
    {
        private static IntPtr constructorRunsField;

        /// <summary>While not null, the native constructor fails with this message.</summary>
        public static string WebCompletionSourceFailure;

        private static void SetUpPart004()
        {
            var webCompletionSourceClass = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource");
            constructorRunsField = IL2CPP.AddField(webCompletionSourceClass, "runs", sizeof(int));
            IL2CPP.RegisterMethodBody(webCompletionSourceClass, 100666253, (self, args) =>
            {
                if (WebCompletionSourceFailure != null)
                    throw new NativeThrow(WebCompletionSourceFailure);
                (*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(constructorRunsField)))++;
                return IntPtr.Zero;
            });
        }

        public static WebCompletionSource NewWebCompletionSource()
        {
            Start();
            return new WebCompletionSource();
        }

        /// <summary>How many times the native constructor ran on that object.</summary>
        public static int ConstructorRuns(WebCompletionSource source) =>
            *(int*)(source.Pointer + (int)IL2CPP.il2cpp_field_get_offset(constructorRunsField));
    }
}

/*
 * Stand-in proxies of the game's System.IObservable<T> and System.IDisposable: shells over a native
 * object; Dispose runs the object's own native override.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class IObservable<T> : Object
    {
        public IObservable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IDisposable : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;

        static IDisposable()
        {
            Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
            // Dispose is looked up by name here, whereas Il2CppInterop's generated proxies look
            // methods up by metadata token.
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<IDisposable>.NativeClassPtr, "Dispose");
        }

        public IDisposable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Dispose()
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Dispose), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Lets managed code call the MoveNext method of a native runtime object. The static constructor
 * resolves the native class in UniTask.dll and then the method handle by token. MoveNext picks the
 * object's own override of that method and invokes it with no arguments. It rethrows any native
 * exception and returns the unboxed boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks
{
    public class IPlayerLoopItem : Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** parameters = null;
            // Resolving the virtual method against the object itself selects the concrete
            // implementation's override rather than the abstract declaration.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The native call returns a boxed boolean, so it is unboxed and read through a
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public IPlayerLoopItem(IntPtr pointer) : base(pointer)
        {
        }

        static IPlayerLoopItem()
        {
            // This must run before the token lookup below, which needs the class pointer stored
            // here.
            Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663598);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;
    }
}

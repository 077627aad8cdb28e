/*
 * Binds a managed wrapper to a native interface and reads the text of the wrapped element through
 * it. The static constructor looks up the class and then the getter's method handle, once, before
 * the wrapper is first used. Each read of the text then resolves the getter for the object's
 * actual class, invokes it and converts the native result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityEngine.UIElements
{
    public class ITextElement : Il2CppObjectBase
    {
        public virtual unsafe string text
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                
                IntPtr il2CppPlainException;
                IntPtr* arguments = null;
                // The interface getter is abstract, so the concrete override is looked up on the
                // object's own runtime class.
                IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITextElement.NativeMethodInfoPtr_get_text_Public_Abstract_Virtual_New_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2CppPlainException);
                
                // This runs before the result is converted, so a native failure surfaces as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(il2CppPlainException);
                
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Abstract_Virtual_New_get_String_0;
        
        static ITextElement()
        {
            // The class pointer is stored first because the method lookup on the next line reads
            // it.
            Il2CppClassPointerStore<ITextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ITextElement");
            
            ITextElement.NativeMethodInfoPtr_get_text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextElement>.NativeClassPtr, 100664470);
        }
        
        public ITextElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}

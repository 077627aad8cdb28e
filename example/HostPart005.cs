/*
 * The host's side for part 005: a native label class whose text getter returns its m_Text field.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace Example
{
    public static unsafe partial class Host
    {
        private static IntPtr labelClass, labelTextField;

        private static void SetUpPart005()
        {
            var getText = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ITextElement"), 100664470);
            labelClass = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Label");
            labelTextField = IL2CPP.GetIl2CppField(labelClass, "m_Text");
            IL2CPP.RegisterOverride(labelClass, getText, (self, args) => *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(labelTextField)));
        }

        /// <summary>A native label holding that text (a null native string for null).</summary>
        public static ITextElement NewLabel(string text)
        {
            Start();
            var label = IL2CPP.il2cpp_object_new(labelClass);
            *(IntPtr*)(label + (int)IL2CPP.il2cpp_field_get_offset(labelTextField)) = IL2CPP.ManagedStringToIl2Cpp(text);
            return new ITextElement(label);
        }
    }
}

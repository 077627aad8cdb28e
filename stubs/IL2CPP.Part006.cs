/*
 * Stand-in for the members of Il2CppInterop.Runtime.IL2CPP that part 006 calls beyond IL2CPP.cs
 * and IL2CPP.Part003.cs: native arrays (the header, a spare word, the length at offset 24, then
 * the elements) and the reflection objects of methods (see Il2CppSystem.Reflection.MethodInfo in
 * Part006Corlib.cs).
 */
using System;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public const int ArrayDataOffset = 32;

        /// <summary>An array of length elements of the class, zeroed, eight bytes an element (a
        /// reference or a primitive); its class is the element class's name with "[]".</summary>
        public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length)
        {
            var element = Info(elementTypeInfo);
            var klass = GetIl2CppClass(element.Assembly, element.Namespace, element.Name + "[]");
            var array = Alloc(ArrayDataOffset + (int)length * 8);
            *(IntPtr*)array = klass;
            *(long*)(array + 24) = (long)length;
            return array;
        }

        public static uint il2cpp_array_length(IntPtr array) => (uint)*(long*)(array + 24);

        /// <summary>The reflection object of a method: a System.Reflection.MethodInfo whose field
        /// "mhandle" holds the method's handle.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var klass = GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
            var methodObject = il2cpp_object_new(klass);
            *(IntPtr*)(methodObject + (int)il2cpp_field_get_offset(GetIl2CppField(klass, "mhandle"))) = method;
            return methodObject;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return *(IntPtr*)(method + (int)il2cpp_field_get_offset(GetIl2CppField(il2cpp_object_get_class(method), "mhandle")));
        }
    }
}

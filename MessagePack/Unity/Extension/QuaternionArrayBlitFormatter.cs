/*
 * Sets the base's element type to Unity Quaternion and gives these arrays extension type code 23,
 * apart from its three siblings.
 */
using System;
using Il2CppInterop.Runtime;
using System.Buffers;
using MessagePack;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace MessagePack.Unity.Extension
{
    public class QuaternionArrayBlitFormatter : UnsafeBlitFormatterBase<Quaternion>
    {
        public QuaternionArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr)) { }

        static QuaternionArrayBlitFormatter()
        {
            Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "QuaternionArrayBlitFormatter");
        }

        public QuaternionArrayBlitFormatter(nint pointer) : base(pointer) { }

        public override sbyte TypeCode => 23;
    }
}

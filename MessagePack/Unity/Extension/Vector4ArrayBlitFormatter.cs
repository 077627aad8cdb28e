/*
 * Sets the base's element type to Unity Vector4 and gives these arrays extension type code 22,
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
    public class Vector4ArrayBlitFormatter : UnsafeBlitFormatterBase<Vector4>
    {
        public Vector4ArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4ArrayBlitFormatter>.NativeClassPtr)) { }

        static Vector4ArrayBlitFormatter()
        {
            Il2CppClassPointerStore<Vector4ArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "Vector4ArrayBlitFormatter");
        }

        public Vector4ArrayBlitFormatter(nint pointer) : base(pointer) { }

        public override sbyte TypeCode => 22;
    }
}

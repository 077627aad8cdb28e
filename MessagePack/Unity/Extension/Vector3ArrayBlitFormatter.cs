/*
 * Sets the base's element type to Unity Vector3 and gives these arrays extension type code 21,
 * apart from its three siblings.
 */
using System;
using Il2CppInterop.Runtime;
using System.Buffers;
using UnityEngine;
using MessagePack;
using System.Runtime.CompilerServices;

namespace MessagePack.Unity.Extension
{
    public class Vector3ArrayBlitFormatter : UnsafeBlitFormatterBase<Vector3>
    {
        public Vector3ArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr)) { }

        static Vector3ArrayBlitFormatter()
        {
            Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "Vector3ArrayBlitFormatter");
        }

        public Vector3ArrayBlitFormatter(nint pointer) : base(pointer) { }

        public override sbyte TypeCode => 21;
    }
}

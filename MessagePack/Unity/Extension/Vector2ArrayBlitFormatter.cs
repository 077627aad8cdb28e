/*
 * Sets the base's element type to Unity Vector2 and gives these arrays extension type code 20,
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
    public class Vector2ArrayBlitFormatter : UnsafeBlitFormatterBase<Vector2>
    {
        public Vector2ArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2ArrayBlitFormatter>.NativeClassPtr)) { }

        static Vector2ArrayBlitFormatter()
        {
            Il2CppClassPointerStore<Vector2ArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "Vector2ArrayBlitFormatter");
        }

        public Vector2ArrayBlitFormatter(nint pointer) : base(pointer) { }

        public override sbyte TypeCode => 20;
    }
}

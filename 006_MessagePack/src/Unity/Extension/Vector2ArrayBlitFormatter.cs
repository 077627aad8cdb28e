/*
 * Sets the base's element type to Unity Vector2 and gives these arrays extension type code 20,
 * apart from its three siblings.
 */
using System;
using System.Buffers;
using UnityEngine;
using MessagePack;
using System.Runtime.CompilerServices;

namespace MessagePack.Unity.Extension
{
    public class Vector2ArrayBlitFormatter : UnsafeBlitFormatterBase<Vector2>
    {
        public Vector2ArrayBlitFormatter() { }

        public Vector2ArrayBlitFormatter(nint pointer) : base(pointer) { }

        public override sbyte TypeCode => 20;
    }
}

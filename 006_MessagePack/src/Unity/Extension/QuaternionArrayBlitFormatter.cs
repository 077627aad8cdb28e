/*
 * Sets the base's element type to Unity Quaternion and gives these arrays extension type code 23,
 * apart from its three siblings.
 */
using System;
using System.Buffers;
using MessagePack;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace MessagePack.Unity.Extension
{
    public class QuaternionArrayBlitFormatter : UnsafeBlitFormatterBase<Quaternion>
    {
        public QuaternionArrayBlitFormatter() { }

        public QuaternionArrayBlitFormatter(nint pointer) : base(pointer) { }

        public override sbyte TypeCode => 23;
    }
}

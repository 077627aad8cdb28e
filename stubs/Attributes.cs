/*
 * Stand-in for Il2CppInterop.Common and its attributes: plain markers that the generated wrappers
 * carry. They hold what the wrappers write into them and do nothing else.
 */
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { Count = count; }

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string name) { Name = name; }

        public string Name { get; }
    }
}

namespace Il2CppInterop.Common
{
    internal static class Namespace { }
}

namespace Il2CppInterop.Runtime.Attributes
{
    internal static class Namespace { }
}


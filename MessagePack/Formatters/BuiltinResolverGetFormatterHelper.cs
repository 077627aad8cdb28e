/*
 * Writes Guid, Uri and Version values as MessagePack extension entries by handing each value to a
 * converter fetched from the options' resolver, and reads them back the same way. Each formatter
 * is a stateless singleton reached through Instance, and the converter is looked up again on every
 * call, so the converter that the resolver returns decides the bytes.
 */
using System;

#pragma warning disable CS1591
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack.Formatters
{
    public sealed class GuidFormatter : IMessagePackFormatter<global::System.Guid>
    {
        public static readonly IMessagePackFormatter<global::System.Guid> Instance = new GuidFormatter();

        /// <summary>
        /// Private, so Instance is the only GuidFormatter; sharing it is fine because the class
        /// holds no fields.
        /// </summary>
        GuidFormatter()
        {
        }

        public void Serialize(ref MessagePackWriter writer, global::System.Guid value, MessagePackSerializerOptions options)
        {
            // The converter builds the whole extension value, so the writer only emits what it
            // receives.
            writer.WriteExtensionFormat(options.Resolver.GetConverter<Guid>().Value.ToExtensionFormat(value));
        }

        public global::System.Guid Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Reads one extension entry; the written and the reading options must yield matching
            // Guid converters, or the value will not round-trip.
            return options.Resolver.GetConverter<Guid>().Value.FromCustomFormatter(reader.ReadExtensionFormat());
        }
    }

    public sealed class UriFormatter : IMessagePackFormatter<global::System.Uri>
    {
        public static readonly IMessagePackFormatter<global::System.Uri> Instance = new UriFormatter();

        UriFormatter()
        {
        }

        public void Serialize(ref MessagePackWriter writer, global::System.Uri value, MessagePackSerializerOptions options)
        {
            // Same pattern as Guid, using the resolver's Uri converter.
            writer.WriteExtensionFormat(options.Resolver.GetConverter<Uri>().Value.ToExtensionFormat(value));
        }

        public global::System.Uri Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            return options.Resolver.GetConverter<Uri>().Value.FromCustomFormatter(reader.ReadExtensionFormat());
        }
    }

    public sealed class VersionFormatter : IMessagePackFormatter<global::System.Version>
    {
        public static readonly IMessagePackFormatter<global::System.Version> Instance = new VersionFormatter();

        VersionFormatter()
        {
        }

        public void Serialize(ref MessagePackWriter writer, global::System.Version value, MessagePackSerializerOptions options)
        {
            writer.WriteExtensionFormat(options.Resolver.GetConverter<Version>().Value.ToExtensionFormat(value));
        }

        public global::System.Version Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Version is decoded from the single extension entry read here.
            return options.Resolver.GetConverter<Version>().Value.FromCustomFormatter(reader.ReadExtensionFormat());
        }
    }

    public sealed class KeyValuePairFormatter<TKey, TValue>
    {
        public KeyValuePairFormatter()
        {
        }
    }
}

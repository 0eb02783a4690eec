using System;
using System.Collections.Generic;
using System.Linq;

using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Serialization;

namespace torneTec.Hestia.StorageManagement.DataSource.Yaml;

/// <summary>
/// Converter for customized YAML entries.
/// </summary>
internal sealed class YamlEntryConverter : IYamlTypeConverter
{
    private const string NullIdentifier = "Null";

    /// <summary>
    /// Determines whether the converter handles the given type.
    /// </summary>
    /// <param name="type">A data type.</param>
    /// <returns><see langword="true"/> if the type is <see cref="YamlEntry"/>, otherwise <see langword="false"/>.</returns>
    public bool Accepts(Type type)
    {
        return type == typeof(YamlEntry);
    }

    /// <summary>
    /// Reads a YAML entry and constructs an instance of <see cref="YamlEntry"/>.
    /// </summary>
    /// <param name="parser">The parser used for reading the YAML.</param>
    /// <param name="type">The target type.</param>
    /// <param name="rootDeserializer">Context providing additional deserialization information.</param>
    /// <returns>An instance of <see cref="YamlEntry"/> populated with the parsed data.</returns>
    public object ReadYaml(IParser parser, Type type, ObjectDeserializer rootDeserializer)
    {
        var entry = new YamlEntry();

        parser.Consume<MappingStart>();

        // Every key inside the mapping overwrites Key and the value, so with several pairs only
        // the last one is kept; WriteYaml always emits exactly one pair.
        while (!parser.TryConsume<MappingEnd>(out _))
        {
            entry.Key = parser.Consume<Scalar>().Value;

            // A sequence becomes a collection entry and a scalar becomes a value entry; an empty
            // sequence gives an empty collection, not null.
            if (parser.TryConsume<SequenceStart>(out _))
            {
                List<string?> valueCollection = [];
                while (!parser.TryConsume<SequenceEnd>(out _))
                {
                    valueCollection.Add(NullConverterRead(parser.Consume<Scalar>()));
                }
                entry.ValueCollection = valueCollection;
            }
            else
            {
                // A nested mapping here makes Consume throw, so only scalars and flat sequences
                // are accepted.
                entry.Value = NullConverterRead(parser.Consume<Scalar>());
            }
        }
        return entry;
    }

    /// <summary>
    /// Writes a YAML representation of an instance of <see cref="YamlEntry"/>.
    /// </summary>
    /// <param name="emitter">The emitter used for writing YAML.</param>
    /// <param name="value">The object to serialize.</param>
    /// <param name="type">The type of the object being serialized.</param>
    /// <param name="serializer">Context providing additional serialization information.</param>
    public void WriteYaml(IEmitter emitter, object? value, Type type, ObjectSerializer serializer)
    {
        // The cast is safe only because Accepts limits this converter to YamlEntry.
        var entry = (YamlEntry)value!;

        emitter.Emit(new MappingStart());

        emitter.Emit(new Scalar(entry.Key));

        // A null ValueCollection means a value entry, so a null Value is written as the plain null
        // identifier instead of an empty sequence.
        if (entry.ValueCollection is null)
        {
            emitter.Emit(NullConverterWrite(entry.Value));
        }
        else
        {
            emitter.Emit(new SequenceStart(null, null, false, SequenceStyle.Block));

            var scalar = entry.ValueCollection.Select(NullConverterWrite);

            foreach (var x in scalar)
            {
                emitter.Emit(x);
            }
            emitter.Emit(new SequenceEnd());
        }

        emitter.Emit(new MappingEnd());
    }

    // Begin: The null represents a problem in YAML.
    // To be able to remove this a library specific converter is used.

    private static string? NullConverterRead(Scalar scalar)
    {
        // Double-quoted values are always strings, e.g. a "Null" string is written as: - "Null".
        if (scalar.Style == ScalarStyle.DoubleQuoted)
        {
            return scalar.Value;
        }

        // The null identifier (case-insensitive) is interpreted as null.
        if (string.Equals(scalar.Value.Trim(), NullIdentifier, StringComparison.OrdinalIgnoreCase))
        {
            return null;
        }
        // Everything else is interpreted as string.
        return scalar.Value;
    }

    /// <summary>
    /// Non-null strings are always double-quoted, so the string "Null" round-trips as text and only
    /// the plain identifier reads back as null.
    /// </summary>
    private static Scalar NullConverterWrite(string? source)
    {
        // Null values are written as plain null identifier, all other values are quoted.
        if (source is null)
        {
            // Reading trims and ignores case, so plain "null" or " NULL " written by hand also
            // load as null.
            return GetPlain(NullIdentifier);
        }

        return GetQuoted(source);
    }

    private static Scalar GetQuoted(string value)
    {
        return new Scalar(AnchorName.Empty, TagName.Empty, value, ScalarStyle.DoubleQuoted, true, true, Mark.Empty, Mark.Empty);
    }

    private static Scalar GetPlain(string value)
    {
        return new Scalar(AnchorName.Empty, TagName.Empty, value, ScalarStyle.Plain, true, true, Mark.Empty, Mark.Empty);
    }

    // End: The null represents a problem in YAML.
}

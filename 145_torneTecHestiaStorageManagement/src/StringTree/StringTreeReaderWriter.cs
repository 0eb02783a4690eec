/*
 * Turns YAML text into StringTreeNode trees with YamlDotNet, routing every node through a custom
 * converter that walks parser events by hand. ReadTree expects one root node and returns its
 * children, while ReadForest expects a top-level sequence and returns one node per item. The
 * converter reads a plain scalar as a leaf, and a single-key mapping whose value is a sequence as
 * a node with children, recursing for each item.
 */
namespace torneTec.Hestia.StorageManagement.StringTree;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.StorageManagement.Interfaces.StringTree;

using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Serialization;
using YamlDotNet.Serialization.NamingConventions;

/// <summary>
/// Provides functionality to read a <see cref="IReadOnlyList{T}" /> of <see cref="StringTreeNode" /> from a string.
/// </summary>
public class StringTreeReaderWriter : IStringTreeReaderWriter
{
    /// <inheritdoc />
    public IReadOnlyList<StringTreeNode> ReadTree(string source)
    {
        ArgumentNullException.ThrowIfNull(source);

        return new DeserializerBuilder()
            .WithNamingConvention(UnderscoredNamingConvention.Instance)
            .WithTypeConverter(new YamlContextMenuEntryConverter())
            .Build()
            .Deserialize<StringTreeNode>(source).Children ?? [];
    }

    /// <inheritdoc />
    public IReadOnlyList<StringTreeNode> ReadForest(string source)
    {
        ArgumentNullException.ThrowIfNull(source);

        return new DeserializerBuilder()
            .WithNamingConvention(UnderscoredNamingConvention.Instance)
            .WithTypeConverter(new YamlContextMenuEntryConverter())
            .Build()
            .Deserialize<List<StringTreeNode>>(source);
    }

    /// <inheritdoc />
    [ExcludeFromCodeCoverage(Justification = "Not implemented yet.")]
    public string WriteTree(IReadOnlyCollection<StringTreeNode> nodes)
    {
        throw new NotImplementedException();
    }

    /// <inheritdoc />
    [ExcludeFromCodeCoverage(Justification = "Not implemented yet.")]
    public string WriteForest(IReadOnlyCollection<StringTreeNode> nodes)
    {
        throw new NotImplementedException();
    }
}

internal sealed class YamlContextMenuEntryConverter : IYamlTypeConverter
{
    public bool Accepts(Type type)
    {
        return type == typeof(StringTreeNode);
    }

    public object ReadYaml(IParser parser, Type type, ObjectDeserializer rootDeserializer)
    {
        // The requested type and root deserializer go unused; the whole subtree is read straight
        // from the parser.
        return ParseEntry(parser);
    }

    [ExcludeFromCodeCoverage(Justification = "Not implemented yet.")]
    public void WriteYaml(IEmitter emitter, object? value, Type type, ObjectSerializer serializer)
    {
        throw new NotImplementedException();
    }

    private static StringTreeNode ParseEntry(IParser parser)
    {
        string? value;
        List<StringTreeNode>? children = null;

        if (parser.TryConsume(out MappingStart _))
        {
            // The mapping's single key becomes the node's value; for "menu: [a, b]" that is
            // "menu", with children "a" and "b".
            value = parser.Consume<Scalar>().Value;

            if (parser.TryConsume(out SequenceStart _))
            {
                children = [];

                while (!parser.TryConsume(out SequenceEnd _))
                {
                    children.Add(ParseEntry(parser));
                }
            }
            else
            {
                // A key without children carries a null value scalar, which is skipped here.
                _ = parser.TryConsume(out Scalar _);
            }

            // A mapping with a second key, or a key whose value is a nested mapping, makes this
            // Consume throw; a plain scalar value such as the "b" in "a: b" is consumed above and
            // dropped.
            _ = parser.Consume<MappingEnd>();
        }
        else
        {
            value = parser.Consume<Scalar>().Value;
        }

        return new(value, children);
    }
}

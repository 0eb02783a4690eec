namespace torneTec.Hestia.StorageManagement.Interfaces.StringTree;

/// <summary>A string value with optional child nodes.</summary>
public sealed record StringTreeNode(string? Value, IReadOnlyList<StringTreeNode>? Children);

/// <summary>Reads and writes trees and forests of strings.</summary>
public interface IStringTreeReaderWriter
{
    IReadOnlyList<StringTreeNode> ReadTree(string source);

    IReadOnlyList<StringTreeNode> ReadForest(string source);

    string WriteTree(IReadOnlyCollection<StringTreeNode> nodes);

    string WriteForest(IReadOnlyCollection<StringTreeNode> nodes);
}

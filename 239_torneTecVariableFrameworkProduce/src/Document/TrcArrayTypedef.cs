/*
 * Describes an array type by its dimension sizes and its element type. Its byte size is the
 * element count times the element size, and a pointer element counts as 4 bytes. The Accept
 * overloads send each visitor to its array-typedef method.
 */
using System.Collections.Generic;

using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcArrayTypedef : TrcTypedef
{
    /// <summary>
    /// The byte size is calculated from the constructor arguments and passed to the base before the
    /// properties are assigned.
    /// </summary>
    public TrcArrayTypedef(string name, IReadOnlyList<int> dimensions, TrcTypedef elementType, bool isElementTypePointer) :
        base(name, CalculateSizeInBytes(dimensions, elementType, isElementTypePointer))
    {
        Dimensions = dimensions;
        ElementType = elementType;
        IsElementTypePointer = isElementTypePointer;
    }

    public IReadOnlyList<int> Dimensions { get; set; }

    /// <summary>
    /// Recomputed from the current Dimensions on every read.
    /// </summary>
    public ulong ElementCount => GetElementCount(Dimensions);

    public TrcArrayStorageOrientation StorageOrientation { get; set; }

    public bool IsElementTypePointer { get; set; }

    public TrcTypedef ElementType { get; set; }

    private static ulong CalculateSizeInBytes(IReadOnlyList<int> dimensions, TrcTypedef elementType, bool isElementTypePointer)
    {
        var elementCount = GetElementCount(dimensions);
        // Dimensions 2 and 3 of Float64 give 6 × 8 = 48 bytes; as pointers they give 6 × 4 = 24
        // bytes.
        var elementSize = isElementTypePointer
            ? 4ul
            : elementType.SizeInBytes;

        return elementCount * elementSize;
    }

    private static ulong GetElementCount(IReadOnlyList<int> dimensions)
    {
        // Starts at 1, so an empty dimension list counts as one element, and any zero dimension
        // gives zero elements.
        var elementCount = 1ul;
        for (var i = 0; i < dimensions.Count; i++)
        {
            elementCount *= (ulong) dimensions[i];
        }

        return elementCount;
    }

    public override void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcArrayTypedef(this);
    }

    public override T Accept<T>(ITrcResultVisitor<T> visitor)
    {
        return visitor.VisitTrcArrayTypedef(this);
    }

    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcArrayTypedef(this, arg);
    }

    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcArrayTypedef(this, arg);
    }
}

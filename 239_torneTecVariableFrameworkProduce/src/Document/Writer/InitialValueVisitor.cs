/*
 * Renders a TrcValue tree back into initial-value text. Scalars and enums use their value's
 * ToString, strings are wrapped in double quotes, arrays use square brackets and structs use
 * braces. Children are rendered recursively through VisitChildren and joined with ", ", so a
 * struct holding an array prints as {1, [2, 3]}.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document.Writer;

internal class InitialValueVisitor : TrcResultVisitorBase<string>
{
    public override string VisitTrcScalarValue(TrcScalarValue trcScalarValue)
    {
        return trcScalarValue.Value.ToString();
    }

    public override string VisitTrcEnumValue(TrcEnumValue trcEnumValue)
    {
        // Writes the stored value, not a name looked up in the enum typedef.
        return trcEnumValue.Value.ToString();
    }

    public override string VisitTrcStringValue(TrcStringValue trcStringValue)
    {
        return $"\"{trcStringValue.Value}\"";
    }

    public override string VisitTrcArrayValue(TrcArrayValue trcArrayValue)
    {
        // Column-oriented arrays are emitted through EnumerateColumnBased; all others are emitted
        // in stored order.
        IEnumerable<TrcValue> values = trcArrayValue.Type.StorageOrientation == TrcArrayStorageOrientation.ColumnOriented
            ? trcArrayValue.Values.EnumerateColumnBased()
            : trcArrayValue.Values;

        return CreateStringForCompositeVariable(values, '[', ']');
    }

    public override string VisitTrcStructValue(TrcStructValue trcStructValue)
    {
        return CreateStringForCompositeVariable(trcStructValue.Values, '{', '}');
    }
    
    private string CreateStringForCompositeVariable(IEnumerable<TrcValue> children, char open, char close)
    {
        // Materialized before joining so every child is visited exactly once.
        List<string> childrenStrings = VisitChildren(children).ToList();
        return $"{open}{string.Join(", ", childrenStrings)}{close}";
    }
}

/*
 * Declares a visitor that returns a TResult from each of the twenty node kinds of a TRC document
 * tree, with no extra argument. It pairs with the IVisitable Accept<TResult> overload, so the
 * visited node and the implementer's methods together decide how results from children are
 * combined.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

/// <summary>
/// TResult is covariant, so an ITrcResultVisitor&lt;string&gt; can stand where an
/// ITrcResultVisitor&lt;object&gt; is wanted.
/// </summary>
public interface ITrcResultVisitor<out TResult>
{
    TResult VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef);
    TResult VisitTrcArrayValue(TrcArrayValue trcArrayValue);
    TResult VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable);
    TResult VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType);
    TResult VisitTrcDocument(TrcDocument trcDocument);
    TResult VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef);
    TResult VisitTrcEnumValue(TrcEnumValue trcEnumValue);
    TResult VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable);
    TResult VisitTrcGroup(TrcGroup trcGroup);
    TResult VisitTrcReference(TrcReference trcReference);
    TResult VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod);
    TResult VisitTrcScalarValue(TrcScalarValue trcScalarValue);
    TResult VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable);
    TResult VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef);
    TResult VisitTrcStringValue(TrcStringValue trcStringValue);
    TResult VisitTrcStringVariable(TrcStringVariable trcStringVariable);
    TResult VisitTrcStructField(TrcStructField trcStructField);
    TResult VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef);
    TResult VisitTrcStructValue(TrcStructValue trcStructValue);
    TResult VisitTrcStructVariable(TrcStructVariable trcStructVariable);
}

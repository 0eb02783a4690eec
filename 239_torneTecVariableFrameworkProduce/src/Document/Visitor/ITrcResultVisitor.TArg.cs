/*
 * Declares a visitor that receives an extra argument of type TArg and returns a TResult, with one
 * method for each of the twenty node kinds of a TRC document tree. A node receives such a visitor
 * through the IVisitable Accept overload of the same generic shape. The argument and the result
 * can then be threaded through whatever traversal the implementer builds.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

/// <summary>
/// TArg is contravariant and TResult covariant, so an ITrcResultVisitor&lt;object, string&gt; can
/// be used where an ITrcResultVisitor&lt;string, object&gt; is expected.
/// </summary>
public interface ITrcResultVisitor<in TArg, out TResult>
{
    TResult VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef, TArg arg);
    TResult VisitTrcArrayValue(TrcArrayValue trcArrayValue, TArg arg);
    TResult VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable, TArg arg);
    TResult VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType, TArg arg);
    TResult VisitTrcDocument(TrcDocument trcDocument, TArg arg);
    TResult VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef, TArg arg);
    TResult VisitTrcEnumValue(TrcEnumValue trcEnumValue, TArg arg);
    TResult VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable, TArg arg);
    TResult VisitTrcGroup(TrcGroup trcGroup, TArg arg);
    TResult VisitTrcReference(TrcReference trcReference, TArg arg);
    TResult VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod, TArg arg);
    TResult VisitTrcScalarValue(TrcScalarValue trcScalarValue, TArg arg);
    TResult VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable, TArg arg);
    TResult VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef, TArg arg);
    TResult VisitTrcStringValue(TrcStringValue trcStringValue, TArg arg);
    TResult VisitTrcStringVariable(TrcStringVariable trcStringVariable, TArg arg);
    TResult VisitTrcStructField(TrcStructField trcStructField, TArg arg);
    TResult VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef, TArg arg);
    TResult VisitTrcStructValue(TrcStructValue trcStructValue, TArg arg);
    TResult VisitTrcStructVariable(TrcStructVariable trcStructVariable, TArg arg);
}

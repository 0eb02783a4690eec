/*
 * Declares a visitor with no result that passes a TArg alongside each of the twenty node kinds of
 * a TRC document tree. Nodes reach it through the IVisitable Accept<TArg> overload.
 * TrcVisitorBase<TArg> implements it with empty virtual methods, so subclasses fill in only the
 * node kinds they need.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

/// <summary>
/// TArg is contravariant, so a visitor taking object arguments can be used where one taking a
/// narrower type is required.
/// </summary>
public interface ITrcVisitor<in TArg>
{
    void VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef, TArg arg);
    void VisitTrcArrayValue(TrcArrayValue trcArrayValue, TArg arg);
    void VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable, TArg arg);
    void VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType, TArg arg);
    void VisitTrcDocument(TrcDocument trcDocument, TArg arg);
    void VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef, TArg arg);
    void VisitTrcEnumValue(TrcEnumValue trcEnumValue, TArg arg);
    void VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable, TArg arg);
    void VisitTrcGroup(TrcGroup trcGroup, TArg arg);
    void VisitTrcReference(TrcReference trcReference, TArg arg);
    void VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod, TArg arg);
    void VisitTrcScalarValue(TrcScalarValue trcScalarValue, TArg arg);
    void VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable, TArg arg);
    void VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef, TArg arg);
    void VisitTrcStringValue(TrcStringValue trcStringValue, TArg arg);
    void VisitTrcStringVariable(TrcStringVariable trcStringVariable, TArg arg);
    void VisitTrcStructField(TrcStructField trcStructField, TArg arg);
    void VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef, TArg arg);
    void VisitTrcStructValue(TrcStructValue trcStructValue, TArg arg);
    void VisitTrcStructVariable(TrcStructVariable trcStructVariable, TArg arg);
}

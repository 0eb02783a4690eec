/*
 * Declares the simplest visitor shape: one void method for each of the twenty node kinds of a TRC
 * document tree, with neither an argument nor a result. It pairs with
 * IVisitable.Accept(ITrcVisitor). TrcVisitorBase implements it with empty virtual methods, so
 * subclasses override only the nodes they need.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

public interface ITrcVisitor
{
    void VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef);
    void VisitTrcArrayValue(TrcArrayValue trcArrayValue);
    void VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable);
    void VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType);
    void VisitTrcDocument(TrcDocument trcDocument);
    void VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef);
    void VisitTrcEnumValue(TrcEnumValue trcEnumValue);
    void VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable);
    void VisitTrcGroup(TrcGroup trcGroup);
    void VisitTrcReference(TrcReference trcReference);
    void VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod);
    void VisitTrcScalarValue(TrcScalarValue trcScalarValue);
    void VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable);
    void VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef);
    void VisitTrcStringValue(TrcStringValue trcStringValue);
    void VisitTrcStringVariable(TrcStringVariable trcStringVariable);
    void VisitTrcStructField(TrcStructField trcStructField);
    void VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef);
    void VisitTrcStructValue(TrcStructValue trcStructValue);
    void VisitTrcStructVariable(TrcStructVariable trcStructVariable);
}

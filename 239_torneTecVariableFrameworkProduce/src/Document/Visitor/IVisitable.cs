/*
 * Lets a tree node accept any of the four visitor shapes, with or without an argument or a result.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

public interface IVisitable
{
    void Accept(ITrcVisitor visitor);
    void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg);
    TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor);
    TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg);
}

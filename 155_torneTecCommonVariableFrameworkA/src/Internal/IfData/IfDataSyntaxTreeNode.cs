/*
 * Base of every syntax tree node; each subclass routes Accept to its matching visitor method and
 * returns an int.
 */
namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal abstract class IfDataSyntaxTreeNode
    {
        internal abstract int Accept(IIfDataSyntaxTreeVisitor visitor);
    }
}

/*
 * Composite node tied to a tagged union definition; Accept sends it to VisitTaggedUnion and
 * returns whatever int that visitor method gives.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataSyntaxTreeNodeTaggedUnion : IfDataSyntaxTreeNodeComposite
    {
        internal IAmlTaggedUnion Aml { get; }

        /// <summary>
        /// Only the definition is stored; Name remains null and Children empty until filled later.
        /// </summary>
        internal IfDataSyntaxTreeNodeTaggedUnion(IAmlTaggedUnion aml)
        {
            this.Aml = aml;
        }

        internal override int Accept(IIfDataSyntaxTreeVisitor visitor)
        {
            return visitor.VisitTaggedUnion(this);
        }
    }
}

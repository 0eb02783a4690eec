/*
 * Composite node tied to a tagged member definition; Accept sends it to VisitTaggedMember and
 * returns whatever int that visitor method gives.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataSyntaxTreeNodeTaggedMember : IfDataSyntaxTreeNodeComposite
    {
        internal IAmlTaggedMember Aml { get; }

        /// <summary>
        /// Only the definition is stored; Name remains null and Children empty until filled later.
        /// </summary>
        internal IfDataSyntaxTreeNodeTaggedMember(IAmlTaggedMember aml)
        {
            this.Aml = aml;
        }

        internal override int Accept(IIfDataSyntaxTreeVisitor visitor)
        {
            return visitor.VisitTaggedMember(this);
        }
    }
}

/*
 * Composite node tied to a tagged struct definition; Accept sends it to VisitTaggedStruct and
 * returns whatever int that visitor method gives.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataSyntaxTreeNodeTaggedStruct : IfDataSyntaxTreeNodeComposite
    {
        internal IAmlTaggedStruct Aml { get; }

        /// <summary>
        /// Only the definition is stored; Name remains null and Children empty until filled later.
        /// </summary>
        internal IfDataSyntaxTreeNodeTaggedStruct(IAmlTaggedStruct aml)
        {
            this.Aml = aml;
        }

        internal override int Accept(IIfDataSyntaxTreeVisitor visitor)
        {
            return visitor.VisitTaggedStruct(this);
        }
    }
}

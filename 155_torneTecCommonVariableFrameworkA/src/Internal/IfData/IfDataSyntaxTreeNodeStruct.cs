/*
 * Composite node tied to a struct definition from the model; Accept dispatches it to VisitStruct
 * and returns the visitor's int.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataSyntaxTreeNodeStruct : IfDataSyntaxTreeNodeComposite
    {
        internal IAmlStruct Aml { get; }

        /// <summary>
        /// Only the definition is set here; Children starts empty and Name stays null until
        /// assigned.
        /// </summary>
        internal IfDataSyntaxTreeNodeStruct(IAmlStruct aml)
        {
            this.Aml = aml;
        }

        internal override int Accept(IIfDataSyntaxTreeVisitor visitor)
        {
            return visitor.VisitStruct(this);
        }
    }
}

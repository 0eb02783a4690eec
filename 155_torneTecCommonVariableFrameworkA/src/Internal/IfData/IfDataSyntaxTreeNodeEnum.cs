/*
 * Leaf node pairing an enum definition from the model with the tokens matched for it; Accept
 * passes the node to VisitEnum and returns that call's int.
 */
using System.Collections.Generic;

using Antlr4.Runtime;

using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataSyntaxTreeNodeEnum : IfDataSyntaxTreeNode
    {
        internal IAmlEnum Aml { get; }
        internal IReadOnlyList<IToken> Tokens { get; }

        /// <summary>
        /// The params form lets callers pass zero or more tokens inline; the array itself becomes
        /// Tokens without a copy.
        /// </summary>
        internal IfDataSyntaxTreeNodeEnum(IAmlEnum aml, params IToken[] tokens)
        {
            this.Aml = aml;
            this.Tokens = tokens;
        }

        /// <summary>
        /// Keeps the given list reference, so later changes made through it show in Tokens.
        /// </summary>
        internal IfDataSyntaxTreeNodeEnum(IAmlEnum aml, IReadOnlyList<IToken> tokens)
        {
            this.Aml = aml;
            this.Tokens = tokens;
        }

        internal override int Accept(IIfDataSyntaxTreeVisitor visitor)
        {
            return visitor.VisitEnum(this);
        }
    }
}

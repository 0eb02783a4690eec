/*
 * Leaf node pairing a predefined-type member definition with its matched tokens; Accept hands the
 * node to VisitPredefinedType and returns that call's int.
 */
using System.Collections.Generic;

using Antlr4.Runtime;

using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataSyntaxTreeNodePredefinedType : IfDataSyntaxTreeNode
    {
        internal IAmlPredefinedTypeMember Aml { get; }
        internal IReadOnlyList<IToken> Tokens { get; }

        /// <summary>
        /// With params, a call with no tokens yields an empty array, not null; the array is stored
        /// as given.
        /// </summary>
        internal IfDataSyntaxTreeNodePredefinedType(IAmlPredefinedTypeMember aml, params IToken[] tokens)
        {
            this.Aml = aml;
            this.Tokens = tokens;
        }

        /// <summary>
        /// Stores the list reference as is, so later edits to it are visible through Tokens.
        /// </summary>
        internal IfDataSyntaxTreeNodePredefinedType(IAmlPredefinedTypeMember aml, IReadOnlyList<IToken> tokens)
        {
            this.Aml = aml;
            this.Tokens = tokens;
        }

        internal override int Accept(IIfDataSyntaxTreeVisitor visitor)
        {
            return visitor.VisitPredefinedType(this);
        }
    }
}

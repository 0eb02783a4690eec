/*
 * Top node of a tree: it holds a tagged member definition and a name, and keeps children like any
 * other composite.
 */
using System;

using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataSyntaxTreeNodeRoot : IfDataSyntaxTreeNodeComposite
    {
        internal IAmlTaggedMember Aml { get; }

        internal IfDataSyntaxTreeNodeRoot(IAmlTaggedMember aml, string name)
        {
            this.Aml = aml;
            this.Name = name;
        }

        /// <summary>
        /// The root cannot be visited: Accept throws, so a walker has to start from the root's
        /// Children instead.
        /// </summary>
        internal override int Accept(IIfDataSyntaxTreeVisitor visitor)
        {
            throw new NotSupportedException();
        }
    }
}

/*
 * Base for nodes that hold child nodes in order plus a settable name; the Children list is created
 * once with the node and is never replaced.
 */
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal abstract class IfDataSyntaxTreeNodeComposite : IfDataSyntaxTreeNode
    {
        internal List<IfDataSyntaxTreeNode> Children { get; } = new List<IfDataSyntaxTreeNode>();
        internal string Name { get; set; }
    }
}

/*
 * A sealed AmlMember subtype that adds no members; its constructor only passes the model to the
 * base.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal
{
    internal sealed class AmlUnresolvedMember : AmlMember
    {
        public AmlUnresolvedMember(A2LModel model)
        : base(model)
        {
        }
    }
}

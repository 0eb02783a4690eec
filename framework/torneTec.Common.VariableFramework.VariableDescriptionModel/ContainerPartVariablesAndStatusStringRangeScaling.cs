// All variables of a container part, and the path of an identifier passed by reference.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class VariableDescriptionContainerPart
    {
        /// <summary>The variables of the root group and of all its subgroups, group by group from the top down.</summary>
        public IEnumerable<IVariable> GetAllVariables() => AllVariables(RootGroup);

        private static IEnumerable<IVariable> AllVariables(IGroup group) =>
            group == null ? Enumerable.Empty<IVariable>() : group.Variables.Concat(group.SubGroups.SelectMany(AllVariables));
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>The contract of the status-string range scaling (texts for raw value ranges, a polynomial for the others; 048).</summary>
    public interface IStatusStringRangeScaling : IScaling
    {
        IPolynomialScaling PolynomialScaling { get; }

        IReadOnlyOrderedCollection<VerbalTableRangeEntry> Table { get; }
    }

    public partial class StatusStringRangeScaling : IStatusStringRangeScaling
    {
        IReadOnlyOrderedCollection<VerbalTableRangeEntry> IStatusStringRangeScaling.Table => this.Table;
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    public static class IdentifierFormatterExtensions
    {
        /// <summary>The path of the identifier in the plain (not automation) format.</summary>
        public static string ToPath(this IIdentifierFormatter formatter, ref VariableDescriptionContainerVariableIdentifier identifier) =>
            formatter.ToPath(identifier, false);
    }
}

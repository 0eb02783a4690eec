// The contract of the status-string scaling (texts for some raw values, a polynomial for the others).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System.Collections.Generic;

    public partial interface IStatusStringScaling : IScaling
    {
        IPolynomialScaling PolynomialScaling { get; }

        IReadOnlyOrderedCollection<VerbalTableEntry> Table { get; }
    }

    public partial class StatusStringScaling : IStatusStringScaling
    {
    }
}

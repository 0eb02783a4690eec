// The limits column (VariableLimitsColumn) builds its sort information from the model's weak limit
// bounds, which are NumericVariant values; they sort as the doubles they convert to.
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

using torneTec.Common.VariableFramework.VariableDescriptionModel;

internal partial struct VariableLimitsSortInformation
{
    public VariableLimitsSortInformation(NumericVariant minWeak, NumericVariant maxWeak)
        : this((double)minWeak, (double)maxWeak)
    {
    }
}

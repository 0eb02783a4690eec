// The facade of a measurement that gives its variables.
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFacade.Interfaces
{
    /// <summary>A measurement as a variable description.</summary>
    public partial interface IMeasurementFacade
    {
        /// <summary>The recorded variable of this name; null when the measurement has none.</summary>
        torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable GetVariable(string variableName);
    }
}

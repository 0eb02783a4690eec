// The variable name display mode as 249's automation root (XaVariablesManagement) reads and writes it;
// 216's VariableAccessOptions, registered as this contract, holds it.
namespace torneTec.ControlDesk.Options
{
    public partial interface IVariableVisualizationOptionsChangedEvents
    {
        /// <summary>How variable names are shown (flags); a change announces UseDisplayIdentifierChanged.</summary>
        VariableNameDisplayMode VariableNameDisplayMode { get; set; }
    }
}

// The display-identifier option as 249's variable browser follows it (216's
// VariableAccessOptions, registered as this contract, holds it): its value and the event of its change.
namespace torneTec.ControlDesk.Options
{
    public partial interface IVariableVisualizationOptionsChangedEvents
    {
        /// <summary>Whether variables are shown by their display identifier rather than their name.</summary>
        bool UseDisplayIdentifier { get; }

        event torneTec.Common.VariableAccessLib.UseDisplayIdentifierChangedHandler UseDisplayIdentifierChanged;
    }
}

/*
 * Decides whether one variable on the clipboard may be pasted onto a connectable element. The
 * element's variable manager is handed to the base command, and the element's own type chooses
 * which variable characteristics are accepted.
 */
namespace torneTec.Visualization.Instruments.SteeringController
{
    using torneTec.Common.BroadcastingActions;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.Instruments.Navigator.Commands;
    using torneTec.Visualization.Navigator;

    /// <summary>
    /// Represents a variable paste command for steering controller instrument elements.
    /// </summary>
    public class SteeringControllerVariablePasteCommand : VariablePasteCommand
    {
        private readonly ConnectableElement connectableElement;

        /// <summary>
        /// Initializes a new instance of the <see cref="SteeringControllerVariablePasteCommand"/> class.
        /// </summary>
        /// <param name="connectableElement">The connectable element.</param>
        public SteeringControllerVariablePasteCommand(ConnectableElement connectableElement)
            : base(connectableElement.VariableManager)
        {
            // The base constructor call dereferences connectableElement, so a null argument throws
            // before this assignment.
            this.connectableElement = connectableElement;
        }

        /// <summary>
        /// Gets a value indicating whether paste is enabled.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Each condition must hold, or the getter falls through to false: an active
                // navigator, the full feature set, an active instrument whose layout is not
                // locked, and exactly one variable on the clipboard.
                if (this.NavigatorInfo != null && this.NavigatorInfo.IsActive && VisualizationFeatures.Full)
                {
                    var instrument = this.Instrument;
                    if (instrument != null
                        && instrument.IsActive
                        && !instrument.IsLayoutLocked)
                    {
                        var variableInfos = this.VariableInfosFromClipboard;
                        // Zero or several clipboard variables disable paste.
                        if (variableInfos != null && variableInfos.Count == 1)
                        {
                            var variableInfo = variableInfos.Item(0);
                            if (variableInfo != null)
                            {
                                // Condition elements accept readable, writeable or parameter
                                // variables, while every other connectable element accepts only
                                // readable ones. Each test is an exact equality against a single
                                // constant.
                                if (this.connectableElement is Condition)
                                {
                                    return (variableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.Readable)
                                        || (variableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.Writeable)
                                        || (variableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.Parameter);
                                }
                                else
                                {
                                    return variableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.Readable;
                                }
                            }
                        }
                    }
                }

                return false;
            }
        }
    }
}
